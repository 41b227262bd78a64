using System;
using Raldevio.Universe.Payment.Core.Services.WorkFlow.MatrixManagement;

namespace Raldevio.Universe.Payment.Services.WorkFlow.MatrixManagement
{
    /// <summary>
    /// The matrix helper of domestic transfers (transaction kind 515): a matrix is a model run on
    /// demand, its transfer valued today.
    /// </summary>
    public static class DomesticMatrixProcessorFactory
    {
        private class Helper : IMatrixProcessorHelper
        {
            #region IMatrixProcessorHelper Members

            public string TransactionType => "515";

            public DateTime? GetValueDate(PaymentMatrix matrix) => DateTime.Today;

            public bool Executed(PaymentMatrix matrix) => false;

            #endregion
        }

        public static IMatrixProcessorHelper GetHelper()
        {
            return new Helper();
        }
    }

    /// <summary>
    /// The matrix helper of domestic standing transfers (transaction kind 560): a matrix is due on
    /// its next date, its transfer valued on that date, and running it moves the next date on by
    /// its period.
    /// </summary>
    public static class DomesticStandingMatrixProcessorFactory
    {
        private class Helper : IMatrixProcessorHelper
        {
            #region IMatrixProcessorHelper Members

            public string TransactionType => "560";

            public DateTime? GetValueDate(PaymentMatrix matrix)
            {
                if (matrix.NextDate == null || matrix.PeriodMonths <= 0)
                {
                    throw new InvalidOperationException("The standing matrix " + matrix.MatrixId + " has no schedule.");
                }
                return matrix.NextDate <= DateTime.Today ? matrix.NextDate : null;
            }

            public bool Executed(PaymentMatrix matrix)
            {
                matrix.NextDate = matrix.NextDate.Value.AddMonths(matrix.PeriodMonths);
                return true;
            }

            #endregion
        }

        public static IMatrixProcessorHelper GetHelper()
        {
            return new Helper();
        }
    }
}
