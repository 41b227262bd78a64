using System.Collections.Generic;

namespace Raldevio.Universe.Setup.Services.AccountsID
{
    /// <summary>
    /// Bank-account formats (BAF) and key calculation, served by the host.
    /// </summary>
    public interface IBafHelper
    {
        BAFormat GetFormatByID(int bafID);

        BAFormat GetFormatByCode(string bafCode);

        BAFormat GetFormatDefaultForCountry(string countryCode);

        /// <summary>
        /// Calculates the key part of a value; calculated tells whether the result can be used.
        /// </summary>
        string CalculateKey(string bafCode, AccountIDPartType keyType, BafItemType formatType, string value, short partIndex, out bool calculated);
    }

    /// <summary>
    /// A bank-account format: up to one item per item slot.
    /// </summary>
    public class BAFormat
    {
        private readonly Dictionary<BafItemType, BAFormatItem> m_items = new Dictionary<BafItemType, BAFormatItem>();

        public int ID { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public int BafMode { get; set; }

        /// <summary>
        /// Sets the item of a slot, replacing any earlier one.
        /// </summary>
        public void SetBafItem(BafItemType itemType, BAFormatItem item)
        {
            m_items[itemType] = item;
        }
    }

    /// <summary>
    /// One item of a bank-account format, made of parts in order.
    /// </summary>
    public class BAFormatItem
    {
        private readonly List<FormatPart> m_parts = new List<FormatPart>();

        public int ID { get; set; }

        public int BafType { get; set; }

        /// <summary>
        /// The parts in order.
        /// </summary>
        public IList<FormatPart> Parts
        {
            get { return m_parts.AsReadOnly(); }
        }

        /// <summary>
        /// Appends a part after the ones already added.
        /// </summary>
        public void AddMappingExt(FormatPart part)
        {
            m_parts.Add(part);
        }
    }

    /// <summary>
    /// One part of a format item; PartNum counts from 0.
    /// </summary>
    public class FormatPart
    {
        public int BafPartID { get; set; }

        public int BafItemID { get; set; }

        public short PartNum { get; set; }

        public int PartType { get; set; }

        public int PartSymbolType { get; set; }

        public string PartIsoCountryCode { get; set; }

        public int PartLength { get; set; }

        public int PartAlign { get; set; }

        public string PartFill { get; set; }

        public string PartSeparator { get; set; }

        public int PartMinLength { get; set; }

        public int PartStartPos { get; set; }
    }

    /// <summary>
    /// Holds the bank-account format service the COM adapter registers.
    /// </summary>
    public class BafManager
    {
        private static readonly BafManager _instance = new BafManager();

        private BafManager()
        {
        }

        public static BafManager Instance
        {
            get { return _instance; }
        }

        public void SetHelper(IBafHelper helper)
        {
            Helper = helper;
        }

        /// <summary>
        /// The format with the code, read from the host; null when there is none.
        /// </summary>
        public BAFormat GetFormatByCode(string bafCode)
        {
            return Helper.GetFormatByCode(bafCode);
        }

        private IBafHelper Helper { get; set; }
    }
}
