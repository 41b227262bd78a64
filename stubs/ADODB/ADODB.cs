// Stands in for the ADODB type library (ADO): only the enums the code uses, with ADO's values.

namespace ADODB
{
    /// <summary>
    /// How ADO reads a command's text. The adapters take it and do not use it.
    /// </summary>
    public enum CommandTypeEnum
    {
        adCmdText = 1
    }

    /// <summary>
    /// ADO's parameter data types that the command adapter maps to core database parameters.
    /// </summary>
    public enum DataTypeEnum
    {
        adSmallInt = 2,
        adInteger = 3,
        adDouble = 5,
        adDate = 7,
        adDecimal = 14,
        adBinary = 128,
        adChar = 129,
        adWChar = 130,
        adDBTimeStamp = 135,
        adVarChar = 200,
        adVarWChar = 202
    }

    /// <summary>
    /// ADO's parameter directions; the command adapter takes input parameters only and rejects
    /// output and input/output ones.
    /// </summary>
    public enum ParameterDirectionEnum
    {
        adParamInput = 1,
        adParamOutput = 2,
        adParamInputOutput = 3
    }
}
