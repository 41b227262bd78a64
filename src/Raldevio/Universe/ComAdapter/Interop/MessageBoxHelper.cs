/*
 * Shows messages and yes/no-style questions through the COM message-box adapter. It translates the
 * managed enums into the adapter's enums and turns the VBA result back into a WinForms
 * DialogResult. Unmatched inputs fall back as follows: message type to none, button set to
 * OK/Cancel, default button to the first, and any unlisted result to No. Failures are rethrown
 * with the original message and stack trace.
 */
using System;
using System.Windows.Forms;
using Raldevio.Universe.Core.Gui;


namespace Raldevio.Universe.ComAdapter.Interop
{
	/// <summary>
	/// Summary description for MessageBoxHelper.
	/// </summary>
	class MessageBoxHelper : IMessageBoxHelper
	{
		public void ShowMessage(string text, string caption, MessageBoxTypes msgType)
		{
			try
			{
				SolneVik.MessageBoxTypeEnum typeMessage;
				switch (msgType)
				{
					case MessageBoxTypes.Error:
						typeMessage = SolneVik.MessageBoxTypeEnum.scMbError;
						break;
					case MessageBoxTypes.Information:
						typeMessage = SolneVik.MessageBoxTypeEnum.scMbInformation;
						break;
					case MessageBoxTypes.Warning:
						typeMessage = SolneVik.MessageBoxTypeEnum.scMbWarning;
						break;
					// Any message type other than Error, Information or Warning is shown with no
					// icon type.
					default:
						typeMessage = SolneVik.MessageBoxTypeEnum.scMbNone;
						break;
				}

				ComAdapter.NetAdapter.getMessageBoxAdapter().showMessage(text, caption, typeMessage);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}

		/// <summary>
		/// Maps the button set and default button, asks the adapter, and converts the VBA result
		/// back into DialogResult.
		/// </summary>
		public System.Windows.Forms.DialogResult	ShowQuestion(string text, string caption, QuestionButtons questionBtn, DefaultButtons defaultBtn)
		{
			try
			{
				SolneVik.QuestionButtonEnum questionButton;
				switch (questionBtn)
				{
					case QuestionButtons.RetryCancel:
						questionButton = SolneVik.QuestionButtonEnum.scRetryCancel;
						break;
					case QuestionButtons.YesNo:
						questionButton = SolneVik.QuestionButtonEnum.scYesNo;
						break;
					case QuestionButtons.YesNoCancel:
						questionButton = SolneVik.QuestionButtonEnum.scYesNoCancel;
						break;
					// OKCancel and any unlisted value both map to OK/Cancel.
					default:
						questionButton = SolneVik.QuestionButtonEnum.scOKCancel;
						break;
				}
				SolneVik.DefaultButtonEnum defaultButton;
				switch (defaultBtn)
				{
					case DefaultButtons.Button1:
						defaultButton = SolneVik.DefaultButtonEnum.scDefaultButton1;
						break;
					case DefaultButtons.Button2:
						defaultButton = SolneVik.DefaultButtonEnum.scDefaultButton2;
						break;
					case DefaultButtons.Button3:
						defaultButton = SolneVik.DefaultButtonEnum.scDefaultButton3;
						break;
					case DefaultButtons.Button4:
						defaultButton = SolneVik.DefaultButtonEnum.scDefaultButton4;
						break;
					case DefaultButtons.Button5:
						defaultButton = SolneVik.DefaultButtonEnum.scDefaultButton5;
						break;
					case DefaultButtons.Button6:
						defaultButton = SolneVik.DefaultButtonEnum.scDefaultButton6;
						break;
					// Any value outside Button1 to Button6 falls back to the first button.
					default:
						defaultButton = SolneVik.DefaultButtonEnum.scDefaultButton1;
						break;
				}

				VBA.VbMsgBoxResult result = ComAdapter.NetAdapter.getMessageBoxAdapter().showQuestion(text, caption, questionButton, defaultButton);
				System.Windows.Forms.DialogResult resultAsDialogResult;
				switch (result)
				{
					case VBA.VbMsgBoxResult.vbAbort:
						resultAsDialogResult = System.Windows.Forms.DialogResult.Abort;
						break;
					case VBA.VbMsgBoxResult.vbCancel:
						resultAsDialogResult = System.Windows.Forms.DialogResult.Cancel;
						break;
					case VBA.VbMsgBoxResult.vbIgnore:
						resultAsDialogResult = System.Windows.Forms.DialogResult.Ignore;
						break;
					case VBA.VbMsgBoxResult.vbOK:
						resultAsDialogResult = System.Windows.Forms.DialogResult.OK;
						break;
					case VBA.VbMsgBoxResult.vbRetry:
						resultAsDialogResult = System.Windows.Forms.DialogResult.Retry;
						break;
					case VBA.VbMsgBoxResult.vbYes:
						resultAsDialogResult = System.Windows.Forms.DialogResult.Yes;
						break;
					// vbNo and every result not listed above become DialogResult.No.
					default:
						resultAsDialogResult = System.Windows.Forms.DialogResult.No;
						break;
				}
				return resultAsDialogResult;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}
	}
}
