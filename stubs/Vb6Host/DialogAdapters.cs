// Stands in for the VB6 host program: the host's message boxes, context menus and lookups, plain and in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using SolneVik;
using VBA;

namespace Vb6Host
{
    /// <summary>
    /// The host's message boxes. The stand-in has no user: it keeps each message and question
    /// shown ("kind: caption: text") and answers a question with the answer set for it, or else
    /// with its default button.
    /// </summary>
    public class MessageBoxAdapter : IMessageBoxAdapter
    {
        public List<string> Shown { get; } = new List<string>();

        public void showMessage(string text, string caption, MessageBoxTypeEnum messageType)
        {
            Shown.Add(messageType + ": " + caption + ": " + text);
        }

        /// <summary>
        /// The answer to the next question, taken once.
        /// </summary>
        public VbMsgBoxResult? NextAnswer { get; set; }

        public VbMsgBoxResult showQuestion(string text, string caption, QuestionButtonEnum questionButton, DefaultButtonEnum defaultButton)
        {
            Shown.Add(questionButton + ": " + caption + ": " + text);
            if (NextAnswer.HasValue)
            {
                VbMsgBoxResult answer = NextAnswer.Value;
                NextAnswer = null;
                return answer;
            }
            VbMsgBoxResult[] buttons;
            switch (questionButton)
            {
                case QuestionButtonEnum.scRetryCancel:
                    buttons = new[] { VbMsgBoxResult.vbRetry, VbMsgBoxResult.vbCancel };
                    break;
                case QuestionButtonEnum.scYesNo:
                    buttons = new[] { VbMsgBoxResult.vbYes, VbMsgBoxResult.vbNo };
                    break;
                case QuestionButtonEnum.scYesNoCancel:
                    buttons = new[] { VbMsgBoxResult.vbYes, VbMsgBoxResult.vbNo, VbMsgBoxResult.vbCancel };
                    break;
                default:
                    buttons = new[] { VbMsgBoxResult.vbOK, VbMsgBoxResult.vbCancel };
                    break;
            }
            // A default button the box does not have falls back to its first button.
            int index = (int)defaultButton;
            return index < buttons.Length ? buttons[index] : buttons[0];
        }
    }

    /// <summary>
    /// The host's context menus. The stand-in keeps each menu asked for ("kind hwnd x y").
    /// </summary>
    public class ContextMenuAdapter : IContextMenuAdapter
    {
        public List<string> Shown { get; } = new List<string>();

        public void doContextMenu(int hwnd, int x, int y)
        {
            Shown.Add("context " + hwnd + " " + x + " " + y);
        }

        public void doMenuForSortMode(int x, int y)
        {
            Shown.Add("sort " + x + " " + y);
        }

        public void doCommandActionsMenu(int hwnd, int x, int y)
        {
            Shown.Add("actions " + hwnd + " " + x + " " + y);
        }
    }

    /// <summary>
    /// The host's objects by type (id and name) and its lookup dialogs. The stand-in has no user:
    /// a lookup of a type takes the ids set in Picks for it, and is cancelled when there are none.
    /// </summary>
    public class LookupAdapter : ILookupAdapter
    {
        public Dictionary<string, Dictionary<string, string>> Objects { get; } = new Dictionary<string, Dictionary<string, string>>();

        public Dictionary<string, List<string>> Picks { get; } = new Dictionary<string, List<string>>();

        public bool lookupObject(string objectTypeId, ref string objectId, string caption, string sqlExpr, ref string linkedCmpCode, bool applySecurity)
        {
            List<string> picked = Picked(objectTypeId);
            if (picked.Count == 0)
                return false;
            objectId = picked[0];
            return true;
        }

        public bool lookupObjectWithName(string objectTypeId, ref string objectId, ref string objectName, string caption, string sqlExpr, ref string linkedCmpCode)
        {
            return lookupObject(objectTypeId, ref objectId, caption, sqlExpr, ref linkedCmpCode, true) && getObjectName(objectTypeId, objectId, ref objectName);
        }

        public bool getObjectName(string objectTypeId, string objectId, ref string objectName)
        {
            Dictionary<string, string> objects;
            string name;
            if (!Objects.TryGetValue(objectTypeId, out objects) || !objects.TryGetValue(objectId, out name))
                return false;
            objectName = name;
            return true;
        }

        public bool isObjectExist(string objectTypeId, string objectId)
        {
            Dictionary<string, string> objects;
            return Objects.TryGetValue(objectTypeId, out objects) && objects.ContainsKey(objectId);
        }

        /// <summary>
        /// The selection goes in and out behind an unused first element.
        /// </summary>
        public bool lookupMultipleObjects(string objectTypeId, ref Array tableSelect, bool applySecurity, string sqlExpr, string caption)
        {
            List<string> picked = Picked(objectTypeId);
            if (picked.Count == 0)
                return false;
            tableSelect = new string[] { null }.Concat(picked).ToArray();
            return true;
        }

        private List<string> Picked(string objectTypeId)
        {
            List<string> picked;
            return Picks.TryGetValue(objectTypeId, out picked) ? picked : new List<string>();
        }
    }
}
