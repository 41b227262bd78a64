/*
 * Looks up BA formats and calculates account keys through the BA format adapter supplied by
 * ComAdapter.NetAdapter. The three lookup methods differ only in the adapter query: by ID, by
 * code, or the default for a country. Each passes the resulting COM format object to CloneToNet,
 * which copies it field by field into a new managed BAFormat with its items and parts.
 * CalculateKey returns the adapter's computed string and reports success through its out flag.
 * Every public method rewraps exceptions with the original message and stack trace.
 */
namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class BafHelper : Raldevio.Universe.Setup.Services.AccountsID.IBafHelper
    {
        public Raldevio.Universe.Setup.Services.AccountsID.BAFormat GetFormatByID(int bafID)
        {
            try
            {
                SolneVik.IBAFormatAdapter DaBA = ((SolneVik._INetAdapter)(ComAdapter.NetAdapter)).getBAFormatAdapter();
                SolneVik.clsBAFormat format = ((SolneVik._IBAFormatAdapter)(DaBA)).getFormatByID(bafID);
                // CloneToNet returns null when the adapter returned null, so callers of every
                // lookup must handle a missing format.
                return CloneToNet(format);
            }
            catch (System.Exception exception1)
            {
                throw new System.Exception(exception1.Message + "\n" + exception1.StackTrace, exception1);
            }
        }

        public Raldevio.Universe.Setup.Services.AccountsID.BAFormat GetFormatByCode(string bafCode)
        {
            try
            {
                SolneVik.IBAFormatAdapter DaBA = ((SolneVik._INetAdapter)(ComAdapter.NetAdapter)).getBAFormatAdapter();
                SolneVik.clsBAFormat format = ((SolneVik._IBAFormatAdapter)(DaBA)).getFormatByCode(bafCode);
                return CloneToNet(format);
            }
            catch (System.Exception exception1)
            {
                throw new System.Exception(exception1.Message + "\n" + exception1.StackTrace, exception1);
            }
        }

        public Raldevio.Universe.Setup.Services.AccountsID.BAFormat GetFormatDefaultForCountry(string countryCode)
        {
            try
            {
                SolneVik.IBAFormatAdapter DaBA = ((SolneVik._INetAdapter)(ComAdapter.NetAdapter)).getBAFormatAdapter();
                SolneVik.clsBAFormat format = ((SolneVik._IBAFormatAdapter)(DaBA)).getFormatDefaultForCountry(countryCode);
                return CloneToNet(format);
            }
            catch (System.Exception exception1)
            {
                throw new System.Exception(exception1.Message + "\n" + exception1.StackTrace, exception1);
            }
        }

        public string CalculateKey(
        string bafCode,
        Raldevio.Universe.Setup.Services.AccountsID.AccountIDPartType keyType,
        Raldevio.Universe.Setup.Services.AccountsID.BafItemType formatType,
        string value,
        short partIndex,
        out bool calculated
        )
        {
            try
            {
                SolneVik.IBAFormatAdapter DaBA = ((SolneVik._INetAdapter)(ComAdapter.NetAdapter)).getBAFormatAdapter();

                SolneVik.KeyCalculationStatus status;

                // Status starts at 1 and is passed by reference. calculated becomes true only if
                // the adapter sets it to 0, so an adapter that leaves it untouched reports a
                // failed calculation even when it returns a string.
                status = (SolneVik.KeyCalculationStatus)(1);
                string result;

                result = ((SolneVik._IBAFormatAdapter)(DaBA)).calculateKey(bafCode, keyType, formatType, value, ref status, partIndex);
                calculated = status == ((SolneVik.KeyCalculationStatus)(0));
                return result;
            }
            catch (System.Exception exception)
            {
                throw new System.Exception(exception.Message + "\n" + exception.StackTrace, exception);
            }
        }

        /// <summary>
        /// Copies a COM format into a new managed BAFormat, returning null for null input. Item
        /// types 0 to 3 are tried by number on both sides, so the managed and COM BafItemType enums
        /// must share those numbers. A type for which the COM format returns a null item is left
        /// unset.
        /// </summary>
        private static Raldevio.Universe.Setup.Services.AccountsID.BAFormat CloneToNet(SolneVik.clsBAFormat comBF)
        {
            if (comBF == null)
            {
                return null;
            }
            Raldevio.Universe.Setup.Services.AccountsID.BAFormat netBF = new Raldevio.Universe.Setup.Services.AccountsID.BAFormat();
            netBF.ID = ((SolneVik._clsBAFormat)(comBF)).bafID;
            netBF.Code = ((SolneVik._clsBAFormat)(comBF)).bafCode;
            netBF.Description = ((SolneVik._clsBAFormat)(comBF)).bafDescr;
            netBF.BafMode = ((SolneVik._clsBAFormat)(comBF)).BafMode;

            for (int i = 0; i < 4; i++)
            {
                Raldevio.Universe.Setup.Services.AccountsID.BafItemType itemType =
                (Raldevio.Universe.Setup.Services.AccountsID.BafItemType)i;

                SolneVik.clsBAFormatItem comFBI =
                ((SolneVik._clsBAFormat)(comBF)).
                get_bafItems((SolneVik.BafItemType)(i));

                if (comFBI != null)
                {
                    Raldevio.Universe.Setup.Services.AccountsID.BAFormatItem netFBI = new Raldevio.Universe.Setup.Services.AccountsID.BAFormatItem();
                    netFBI.ID = ((SolneVik._clsBAFormatItem)(comFBI)).BafItemId;
                    netFBI.BafType = ((SolneVik._clsBAFormatItem)(comFBI)).BafType;

                    // COM parts are numbered from 1 to PartsCount, while the managed PartNum
                    // starts at zero. With PartsCount 3, COM parts 1, 2 and 3 become PartNum 0, 1
                    // and 2. PartsCount is read again on every check of the loop condition.
                    for (short j = 1; j <= ((SolneVik._clsBAFormatItem)(comFBI)).PartsCount; j++)
                    {
                        Raldevio.Universe.Setup.Services.AccountsID.FormatPart netPart = new Raldevio.Universe.Setup.Services.AccountsID.FormatPart();
                        netPart.BafPartID = ((SolneVik._clsBAFormatItem)(comFBI)).get_PartBafID((short)(j));
                        netPart.BafItemID = ((SolneVik._clsBAFormatItem)(comFBI)).get_PartItemID((short)(j));
                        netPart.PartNum = (short)(j - 1);
                        netPart.PartType = ((SolneVik._clsBAFormatItem)(comFBI)).get_partType((short)(j));
                        netPart.PartSymbolType = ((SolneVik._clsBAFormatItem)(comFBI)).get_PartSymbolType((short)(j));
                        netPart.PartIsoCountryCode = ((SolneVik._clsBAFormatItem)(comFBI)).get_PartIsoCountryCode((short)(j));
                        netPart.PartLength = ((SolneVik._clsBAFormatItem)(comFBI)).get_PartLength((short)(j));
                        netPart.PartAlign = ((SolneVik._clsBAFormatItem)(comFBI)).get_PartAllign((short)(j));
                        netPart.PartFill = ((SolneVik._clsBAFormatItem)(comFBI)).get_PartFill((short)(j));
                        netPart.PartSeparator = ((SolneVik._clsBAFormatItem)(comFBI)).get_PartSeparator((short)(j));
                        netPart.PartMinLength = ((SolneVik._clsBAFormatItem)(comFBI)).get_PartMinLength((short)(j));
                        netPart.PartStartPos = ((SolneVik._clsBAFormatItem)(comFBI)).get_PartStartPosition((short)(j));
                        // Parts are added in COM index order, so AddMappingExt receives them with
                        // PartNum ascending.
                        netFBI.AddMappingExt(netPart);
                    }
                    netBF.SetBafItem(itemType, netFBI);
                }
            }
            return netBF;
        }
    }
}
