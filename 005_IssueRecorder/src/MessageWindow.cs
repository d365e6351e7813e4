using System;
using System.Windows;

namespace IssueRecorder
{
    /// <summary>
    /// Enum message window choose type, YesNo or Ok
    /// </summary>
    public enum MessageWindowButton
    {
        /// <summary>
        /// BtnDelete_Click uses YesNo and treats a true dialog result as Yes.
        /// </summary>
        YesNo, Ok
    }
    /// <summary>
    /// Enum message window choose image type, none, question, warning, error or information
    /// </summary>
    public enum MessageWindowImage
    {
        None, Question, Warning, Error, Information
    }
}
