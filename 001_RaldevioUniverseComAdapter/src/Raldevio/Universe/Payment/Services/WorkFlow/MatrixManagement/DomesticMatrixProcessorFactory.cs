using System;
using Raldevio.Universe.Payment.Core.Services.WorkFlow.MatrixManagement;

namespace Raldevio.Universe.Payment.Services.WorkFlow.MatrixManagement
{
    /// <summary>
    /// The matrix helper of domestic transfers.
    /// </summary>
    public static class DomesticMatrixProcessorFactory
    {
        public static IMatrixProcessorHelper GetHelper()
        {
            throw new NotImplementedException("Domestic transfer matrices are not implemented yet.");
        }
    }

    /// <summary>
    /// The matrix helper of domestic standing transfers.
    /// </summary>
    public static class DomesticStandingMatrixProcessorFactory
    {
        public static IMatrixProcessorHelper GetHelper()
        {
            throw new NotImplementedException("Domestic standing transfer matrices are not implemented yet.");
        }
    }
}
