/*
 * Looks up a company's CMP_CODE in COMPANIES by its short code, reusing one parameterized command
 * whose reader callback stores the first column of the row it reads.
 */
using System.Data;
using Raldevio.Universe.Kernel.Data;

namespace Raldevio.Universe.ComAdapter.BusinessServices.DataBrokers
{
	/// <summary>
	/// Summary description for DrCompanyByShortCode.
	/// </summary>
	internal class DrCompanyByShortCode:SimpleReader
	{
		private DataCommand m_cmd;
		private string m_cmpCode = "";

		public DrCompanyByShortCode()
		{
			string txtComm = "SELECT CMP_CODE FROM COMPANIES WHERE (CMP_SHORT_CODE = @CMP_SHORT_CODE)";
			m_cmd = new DataCommand( txtComm, CommandType.Text );

			m_cmd.AppendInputNVarCharParameter( "CMP_SHORT_CODE", 3);
		}

		protected override void OnReadValues( out bool continueRead )
		{
			m_cmpCode = this.SafeGetString(0);
			continueRead = false;
		}

		internal string GetCompanyCodeByShortCode( string cmpShortCode)
		{
			// Clearing the field first means a lookup that reads no row returns an empty string
			// rather than the previous call's result; any exception also yields an empty string.
			m_cmpCode = "";
			try
			{
				m_cmd.SetParameterValue("CMP_SHORT_CODE", cmpShortCode, true);				
                m_cmd.ExecuteReader(this);				
				return m_cmpCode;
			}
			catch 
			{ 
				m_cmpCode = "";				
                return m_cmpCode; 
			}
		}
	}
}
