using System;

namespace Raldevio.Universe.Payment.Core.Services.WorkFlow.MatrixManagement
{
    /// <summary>
    /// What a matrix processor needs from the kind of transaction it creates.
    /// </summary>
    public interface IMatrixProcessorHelper
    {
    }

    /// <summary>
    /// Runs transaction matrices.
    /// </summary>
    public static class MatrixProcessorFactory
    {
        /// <summary>
        /// Runs the matrix with this ID through the helper of its transaction kind.
        /// </summary>
        public static bool Process(IMatrixProcessorHelper helper, string matrixID)
        {
            throw new NotImplementedException("Matrix processing is not implemented yet.");
        }
    }
}
