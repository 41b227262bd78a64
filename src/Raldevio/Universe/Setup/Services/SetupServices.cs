namespace Raldevio.Universe.Setup.Services
{
    /// <summary>
    /// How a setup service reads its data.
    /// </summary>
    public enum DataAccessMode
    {
    }

    /// <summary>
    /// Direction in which the calendar searches for an open day.
    /// </summary>
    public enum FindDirection
    {
        Forward = 0,
        Backward = 1
    }

    /// <summary>
    /// One object found by a smart-tag search.
    /// </summary>
    public class CBusinessObjectInfo
    {
        public CBusinessObjectInfo(string objectType, string objectID, string objectName)
        {
            ObjectType = objectType;
            ObjectID = objectID;
            ObjectName = objectName;
        }

        public string ObjectType { get; set; }

        public string ObjectID { get; set; }

        public string ObjectName { get; set; }
    }

    /// <summary>
    /// The options of a smart-tag search: the text to find and how to match it.
    /// </summary>
    public class CBusinessObjectSearch
    {
        public CBusinessObjectSearch(bool wholeWord, bool caseSensitive, string pattern)
        {
            WholeWord = wholeWord;
            CaseSensitive = caseSensitive;
            Pattern = pattern;
        }

        public bool CaseSensitive { get; set; }

        public bool WholeWord { get; set; }

        public string Pattern { get; set; }
    }

    /// <summary>
    /// An action a smart-tag object offers.
    /// </summary>
    public class CBusinessObjectAction
    {
        public string ActionCode { get; set; }

        public string ActionName { get; set; }
    }

    /// <summary>
    /// A kind of object the smart-tag search can find.
    /// </summary>
    public class CBusinessObjectType
    {
        public string TypeCode { get; set; }

        public string TypeName { get; set; }
    }
}
