using System.Collections;

namespace Raldevio.Universe.Payment.Services.CommonElements.Formats
{
    /// <summary>
    /// The protocol set of a format, as PAY_FORMATS.PROTOCOL_SET stores it: none (Null).
    /// </summary>
    public enum FormatProtocolSets
    {
        Null = 0
    }

    /// <summary>
    /// The captions of the protocol sets.
    /// </summary>
    public class FormatProtocolSetsLoc
    {
        /// <summary>
        /// Each protocol set with its caption.
        /// </summary>
        public IDictionary Localization
        {
            get
            {
                Hashtable captions = new Hashtable();
                captions.Add(FormatProtocolSets.Null, SR.ProtocolSetNull);
                return captions;
            }
        }
    }
}
