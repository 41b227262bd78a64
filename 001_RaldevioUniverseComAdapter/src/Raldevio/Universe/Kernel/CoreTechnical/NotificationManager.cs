using System;
using Raldevio.Universe.Core.Technical.NotificationManagment;

namespace Raldevio.Universe.Kernel.CoreTechnical
{
    /// <summary>
    /// Questions to the user from business logic.
    /// </summary>
    public static class NotificationManager
    {
        /// <summary>
        /// Asks the user a question that can be cancelled and returns the answer.
        /// </summary>
        public static QuestionResults AskQuestion(string text, string caption)
        {
            throw new NotImplementedException("Questions to the user are not available yet.");
        }
    }
}
