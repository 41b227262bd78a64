// Stands in for the VB6 host program: the host's account-id manager and bank-account formats, plain and in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using SolneVik;
using AccountIDManagerBatchMode = Raldevio.Universe.Setup.Services.AccountsID.AccountIDManagerBatchMode;
using AccountIDFindMode = Raldevio.Universe.Setup.Services.AccountsID.AccountIDFindMode;
using AccountIDimportVerificationResult = Raldevio.Universe.Setup.Services.AccountsID.AccountIDimportVerificationResult;
using AccountIDNotFoundReason = Raldevio.Universe.Setup.Services.AccountsID.AccountIDNotFoundReason;
using AccountIDOwner = Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner;
using AccountIDPartType = Raldevio.Universe.Setup.Services.AccountsID.AccountIDPartType;
using AccountIDRepresentationFormat = Raldevio.Universe.Setup.Services.AccountsID.AccountIDRepresentationFormat;
using AccountIDVerificationResult = Raldevio.Universe.Setup.Services.AccountsID.AccountIDVerificationResult;
using BafItemType = Raldevio.Universe.Setup.Services.AccountsID.BafItemType;
using BafItemTypeToFind = Raldevio.Universe.Setup.Services.AccountsID.BafItemTypeToFind;

namespace Vb6Host
{
    /// <summary>
    /// The host's account ids, per owner kind and owner. Account ids handed out are copies; a
    /// copy is saved by UpdateAccountID, which numbers a new account id and its filled items.
    /// A value is found by the electronic value of any item; the security flags are not applied
    /// (the stand-in's account ids are not secured).
    /// </summary>
    public class AccountIDManager : IAccountIDManager
    {
        /// <summary>The host's reason for a lookup that found nothing.</summary>
        public const AccountIDNotFoundReason NotFound = (AccountIDNotFoundReason)1;

        private readonly BAFormatAdapter m_formats;
        private int m_lastID;
        private int m_lastItemID;

        public AccountIDManager(BAFormatAdapter formats)
        {
            m_formats = formats;
        }

        public List<AccountID> Saved { get; } = new List<AccountID>();

        /// <summary>
        /// The owner kind of the running batch operation, or null.
        /// </summary>
        public AccountIDOwner? BatchOwner { get; private set; }

        public AccountIDManagerBatchMode BatchMode { get; private set; }

        /// <summary>
        /// A new, unsaved account id of the format, with one empty item per item of the format.
        /// </summary>
        public IAccountID CreateAccountID(AccountIDOwner owner, object ownerID, string bafCode)
        {
            BAFormat format = (BAFormat)m_formats.getFormatByCode(bafCode);
            if (format == null)
                throw new ArgumentException("No bank-account format " + bafCode);
            AccountID accountID = new AccountID(m_formats) { Owner = owner };
            accountID.Data.bafID = format.bafID;
            accountID.Data.CurrencyCode = "";
            accountID.Data.OwnerID = ownerID;
            accountID.Data.AccIDItems = new AccIDItem[4];
            for (int slot = 3; slot >= 0; slot--)
            {
                if (format.Items[slot] != null)
                {
                    accountID.Data.AccIDItems[slot].BAF_ITEM_ID = format.Items[slot].BafItemId;
                    accountID.Data.AccIDItems[slot].ELECTRONIC_VALUE = "";
                    accountID.Data.DefaultItemType = (BafItemType)slot;
                    accountID.Data.SelectedItemType = (BafItemType)slot;
                }
            }
            accountID.KeepAsOriginal();
            return accountID;
        }

        public bool DeleteAccountID(AccountIDOwner owner, int id, bool withConfirmation, bool checkUsage, ref string msg, bool useTransaction, bool forceDefault)
        {
            return Delete(Saved.Where(a => a.Owner == owner && a.Data.ID == id).ToList(), ref msg);
        }

        public bool DeleteAccountIDByInstance(AccountIDOwner owner, int instanceID, bool withConfirmation, bool checkUsage, ref string msg, bool useTransaction)
        {
            return Delete(Saved.Where(a => a.Owner == owner && a.SlotOfItem(instanceID) >= 0).ToList(), ref msg);
        }

        public bool DeleteAllAccountIDs(AccountIDOwner owner, object ownerID, bool checkUsage, ref string msg, bool useTransaction)
        {
            Saved.RemoveAll(a => a.Owner == owner && Equals(a.Data.OwnerID, ownerID));
            return true;
        }

        /// <summary>
        /// Sets the currency and, from its first two letters (an ISO currency code begins with
        /// its country's code), the owner data's country. True when either changed.
        /// </summary>
        public bool FixAccountCountryCode(ref IAccountID accountID, string newCurrencyCode)
        {
            AccountID account = (AccountID)accountID;
            string country = newCurrencyCode.Substring(0, 2);
            bool changed = account.Data.CurrencyCode != newCurrencyCode || account.CountryCode != country;
            account.Data.CurrencyCode = newCurrencyCode;
            account.CountryCode = country;
            if (changed)
                account.Data.IsChanged = 1;
            return changed;
        }

        public IAccountID GetAccountID(AccountIDOwner owner, int id, bool useSecurity)
        {
            return Copy(Saved.FirstOrDefault(a => a.Owner == owner && a.Data.ID == id));
        }

        public IAccountID GetAccountIDByInstance(AccountIDOwner owner, int itemID, bool useSecurity)
        {
            return Copy(Saved.FirstOrDefault(a => a.Owner == owner && a.SlotOfItem(itemID) >= 0));
        }

        public IAccountID GetAccountIDByOwnerIDAndCourencyCode(AccountIDOwner owner, object ownerID, string currencyCode, bool useSecurity, ref AccountIDNotFoundReason notFoundReason)
        {
            return Found(OfOwner(owner, ownerID, currencyCode).OrderByDescending(a => a.Data.isDefault).FirstOrDefault(), ref notFoundReason);
        }

        public IAccountID GetAccountIDByValue(AccountIDOwner owner, string accountIdValue, string currencyCode, string ownerCode, AccountIDFindMode findMode, int bafID, BafItemTypeToFind format, bool useSecurity, ref AccountIDNotFoundReason notFoundReason, bool useAdditionalParam)
        {
            return Found(ByValue(owner, accountIdValue, currencyCode, ownerCode, bafID), ref notFoundReason);
        }

        /// <summary>
        /// The id of the item that has the value; 0 when none has.
        /// </summary>
        public int GetAccountIDInstanceByValue(AccountIDOwner owner, string accountIdValue, string currencyCode, string ownerCode, AccountIDFindMode findMode, int bafID, BafItemTypeToFind format, bool useSecurity, ref AccountIDNotFoundReason notFoundReason, bool useAdditionalParam)
        {
            AccountID account = ByValue(owner, accountIdValue, currencyCode, ownerCode, bafID);
            if (account == null)
            {
                notFoundReason = NotFound;
                return 0;
            }
            return account.Data.AccIDItems.First(i => i.ELECTRONIC_VALUE == accountIdValue).ID;
        }

        public IAccountID GetAccountIDByValueAndCurrencyCode(AccountIDOwner owner, string accountIdValue, string currencyCode, AccountIDRepresentationFormat representationFormat, BafItemTypeToFind format, bool useSecurity, ref AccountIDNotFoundReason notFoundReason)
        {
            AccountID found = Saved.FirstOrDefault(a => a.Owner == owner && (string.IsNullOrEmpty(currencyCode) || a.Data.CurrencyCode == currencyCode)
                && a.FilledSlots().Any(slot => a.GetValue(slot, representationFormat) == accountIdValue));
            return Found(found, ref notFoundReason);
        }

        /// <summary>
        /// The first part of the type in the selected item.
        /// </summary>
        public string GetAccountIDPartById(AccountIDOwner owner, int id, AccountIDPartType partType)
        {
            AccountID account = Existing(owner, id);
            return account.GetPart(account.Data.SelectedItemType, partType, 1);
        }

        public string GetAccountIDRepresentationById(AccountIDOwner owner, int id, AccountIDRepresentationFormat representationFormat)
        {
            AccountID account = Existing(owner, id);
            return account.GetValue(account.Data.SelectedItemType, representationFormat);
        }

        /// <summary>
        /// The selected item's value of each of the owner's account ids.
        /// </summary>
        public string GetAccountIDRepresentationsList(AccountIDOwner owner, object ownerID, string separator, AccountIDRepresentationFormat representationFormat, BafItemTypeToFind format)
        {
            return string.Join(separator, OfOwner(owner, ownerID, null).Select(a => a.GetValue(a.Data.SelectedItemType, representationFormat)));
        }

        /// <summary>
        /// The value of each filled item of the account id.
        /// </summary>
        public string GetAccountIDRepresentationsListByID(AccountIDOwner owner, int id, string separator, AccountIDRepresentationFormat representationFormat, BafItemTypeToFind format)
        {
            AccountID account = Existing(owner, id);
            return string.Join(separator, account.FilledSlots().Select(slot => account.GetValue(slot, representationFormat)));
        }

        public CSuperCollection GetAllAccountIDsByOwnerID(AccountIDOwner owner, object ownerID, string currencyCode, bool onlyDefaults, string bafCode, bool useSecurity)
        {
            SuperCollection accountIDs = new SuperCollection();
            foreach (AccountID account in AllOfOwner(owner, ownerID, currencyCode, onlyDefaults, bafCode))
            {
                object copy = Copy(account);
                accountIDs.add(ref copy);
            }
            return accountIDs;
        }

        public int GetCountOfAllAccountIDsByOwnerID(AccountIDOwner owner, object ownerID, string currencyCode, bool onlyDefaults, string bafCode, bool useSecurity)
        {
            return AllOfOwner(owner, ownerID, currencyCode, onlyDefaults, bafCode).Count();
        }

        public IAccountID GetDefaultAccountID(AccountIDOwner owner, object ownerID, string currencyCode, bool useSecurity, ref AccountIDNotFoundReason notFoundReason)
        {
            return Found(OfOwner(owner, ownerID, currencyCode).FirstOrDefault(a => a.Data.isDefault != 0), ref notFoundReason);
        }

        /// <summary>
        /// The item slot of the item; -1 when no account id has it.
        /// </summary>
        public BafItemType GetFTByItemID(AccountIDOwner owner, int itemID, ref AccountIDNotFoundReason notFoundReason, bool useSecurity)
        {
            AccountID account = Saved.FirstOrDefault(a => a.Owner == owner && a.SlotOfItem(itemID) >= 0);
            if (account == null)
            {
                notFoundReason = NotFound;
                return (BafItemType)(-1);
            }
            return (BafItemType)account.SlotOfItem(itemID);
        }

        public int GetIDByItemID(AccountIDOwner owner, int itemID, bool useSecurity)
        {
            return Saved.FirstOrDefault(a => a.Owner == owner && a.SlotOfItem(itemID) >= 0)?.Data.ID ?? 0;
        }

        /// <summary>
        /// The id of the master's (owner's) account id with a value in the item slot, the
        /// default one first; 0 when it has none.
        /// </summary>
        public int GetIDByMasterID(AccountIDOwner owner, int masterID, BafItemType format, bool forPaymentFlag, ref AccountIDNotFoundReason notFoundReason, bool useSecurity)
        {
            AccountID account = OfOwner(owner, masterID, null).OrderByDescending(a => a.Data.isDefault).FirstOrDefault(a => a.FilledSlots().Contains(format));
            if (account == null)
            {
                notFoundReason = NotFound;
                return 0;
            }
            return account.Data.ID;
        }

        public object GetOwnerIDByItemID(AccountIDOwner owner, int itemID, bool useSecurity)
        {
            return Saved.FirstOrDefault(a => a.Owner == owner && a.SlotOfItem(itemID) >= 0)?.Data.OwnerID;
        }

        /// <summary>
        /// Back to the state in which the account id was handed out or last saved.
        /// </summary>
        public void RolbackAccountIDChanges(ref IAccountID accountID)
        {
            ((AccountID)accountID).Rollback();
        }

        public void StartBatchOperation(AccountIDOwner owner, AccountIDManagerBatchMode batchMode)
        {
            if (BatchOwner != null)
                throw new InvalidOperationException("A batch operation is already running.");
            BatchOwner = owner;
            BatchMode = batchMode;
        }

        public void StopBatchOperation()
        {
            BatchOwner = null;
        }

        /// <summary>
        /// Saves a verified account id; a default one stops being the default of its owner's
        /// other account ids in the currency.
        /// </summary>
        public bool UpdateAccountID(ref IAccountID accountID, bool withConfirmation, bool checkUsage, ref string msg, bool useTransaction)
        {
            AccountID account = (AccountID)accountID;
            if (account.Verify(ref msg, "") != AccountID.Verified)
                return false;
            if (account.Data.ID == 0)
                account.Data.ID = ++m_lastID;
            foreach (BafItemType slot in account.FilledSlots())
            {
                if (account.Data.AccIDItems[(int)slot].ID == 0)
                    account.Data.AccIDItems[(int)slot].ID = ++m_lastItemID;
            }
            account.Data.IsChanged = 0;
            account.Data.IsAccountIDValueChanged = 0;
            if (account.Data.isDefault != 0)
            {
                foreach (AccountID other in OfOwner(account.Owner, account.Data.OwnerID, account.Data.CurrencyCode))
                    other.Data.isDefault = 0;
            }
            Saved.RemoveAll(a => a.Owner == account.Owner && a.Data.ID == account.Data.ID);
            Saved.Add(account.Copy());
            account.KeepAsOriginal();
            return true;
        }

        public AccountIDVerificationResult VerifyAccountID(ref IAccountID accountID, ref CSuperCollection messages, string entityCodeForKeyVerifyRules, ref string msg)
        {
            AccountIDVerificationResult result = accountID.Verify(ref msg, entityCodeForKeyVerifyRules);
            if (messages != null && !string.IsNullOrEmpty(msg))
            {
                object message = msg;
                messages.add(ref message);
            }
            return result;
        }

        private static IAccountID Copy(AccountID account)
        {
            if (account == null)
                return null;
            AccountID copy = account.Copy();
            copy.KeepAsOriginal();
            return copy;
        }

        private static IAccountID Found(AccountID account, ref AccountIDNotFoundReason notFoundReason)
        {
            if (account == null)
                notFoundReason = NotFound;
            return Copy(account);
        }

        private AccountID Existing(AccountIDOwner owner, int id)
        {
            AccountID account = Saved.FirstOrDefault(a => a.Owner == owner && a.Data.ID == id);
            if (account == null)
                throw new ArgumentException("No " + owner + " account id " + id);
            return account;
        }

        private IEnumerable<AccountID> OfOwner(AccountIDOwner owner, object ownerID, string currencyCode)
        {
            return Saved.Where(a => a.Owner == owner && Equals(a.Data.OwnerID, ownerID) && (string.IsNullOrEmpty(currencyCode) || a.Data.CurrencyCode == currencyCode));
        }

        private IEnumerable<AccountID> AllOfOwner(AccountIDOwner owner, object ownerID, string currencyCode, bool onlyDefaults, string bafCode)
        {
            return OfOwner(owner, ownerID, currencyCode).Where(a => (!onlyDefaults || a.Data.isDefault != 0)
                && (string.IsNullOrEmpty(bafCode) || ((BAFormat)m_formats.getFormatByID(a.Data.bafID)).bafCode == bafCode));
        }

        private AccountID ByValue(AccountIDOwner owner, string value, string currencyCode, string ownerCode, int bafID)
        {
            return Saved.FirstOrDefault(a => a.Owner == owner
                && (string.IsNullOrEmpty(currencyCode) || a.Data.CurrencyCode == currencyCode)
                && (string.IsNullOrEmpty(ownerCode) || Convert.ToString(a.Data.OwnerID) == ownerCode)
                && (bafID == 0 || a.Data.bafID == bafID)
                && a.Data.AccIDItems.Any(i => i.ELECTRONIC_VALUE == value));
        }

        private bool Delete(List<AccountID> accounts, ref string msg)
        {
            if (accounts.Count == 0)
            {
                msg = "No such account id.";
                return false;
            }
            Saved.RemoveAll(accounts.Contains);
            return true;
        }
    }

    /// <summary>
    /// An account id of the host: the data common to all owner kinds, the owner kind's data, and
    /// a value per item slot of its format. A part of a value is found by its place in the
    /// format item (the parts in order, each of its length); partIndex counts the parts of the
    /// type from 1.
    /// </summary>
    public class AccountID : IAccountID, IAccountIDBank, IAccountIDCounterparty, IAccountIDThirdParty, IAccountIDThirdPartyExtras
    {
        /// <summary>The host's verification results.</summary>
        public const AccountIDVerificationResult Verified = 0;
        public const AccountIDVerificationResult NotVerified = (AccountIDVerificationResult)1;

        private readonly BAFormatAdapter m_formats;
        private AccountID m_original;

        public AccountID(BAFormatAdapter formats)
        {
            m_formats = formats;
        }

        public AccountIDOwner Owner { get; set; }

        public AccID Data;
        public AccIDBank Bank;
        public AccIDCounterparty Counterparty;
        public AccIDThirdParty ThirdParty;
        public AccIDThirdPartyExtras Extras;

        /// <summary>
        /// The country code of the owner kind's data.
        /// </summary>
        internal string CountryCode
        {
            get
            {
                switch (Owner)
                {
                    case AccountIDOwner.bank:
                        return Bank.countryCode;
                    case AccountIDOwner.counterParty:
                        return Counterparty.countryCode;
                    case AccountIDOwner.thirdParty:
                        return ThirdParty.countryCode;
                    default:
                        return Extras.countryCode;
                }
            }
            set
            {
                switch (Owner)
                {
                    case AccountIDOwner.bank:
                        Bank.countryCode = value;
                        break;
                    case AccountIDOwner.counterParty:
                        Counterparty.countryCode = value;
                        break;
                    case AccountIDOwner.thirdParty:
                        ThirdParty.countryCode = value;
                        break;
                    default:
                        Extras.countryCode = value;
                        break;
                }
            }
        }

        public AccID GetAccIDData() => CopyOf(Data);

        public void SetAccIDData(ref AccID data)
        {
            Data = CopyOf(data);
        }

        public AccIDBank GetAccIDBankData() => Bank;

        public void SetAccIDBankData(ref AccID data, ref AccIDBank bankData)
        {
            Data = CopyOf(data);
            Bank = bankData;
        }

        public AccIDCounterparty GetAccIDCounterpartyData() => Counterparty;

        public void SetAccIDCounterpartyData(ref AccID data, ref AccIDCounterparty counterpartyData)
        {
            Data = CopyOf(data);
            Counterparty = counterpartyData;
        }

        public AccIDThirdParty GetAccIDThirdPartyData() => ThirdParty;

        public void SetAccIDThirdPartyData(ref AccID data, ref AccIDThirdParty thirdPartyData)
        {
            Data = CopyOf(data);
            ThirdParty = thirdPartyData;
        }

        public AccIDThirdPartyExtras GetAccIDThirdPartyExtrasData() => Extras;

        public void SetAccIDThirdPartyExtrasData(ref AccID data, ref AccIDThirdPartyExtras extrasData)
        {
            Data = CopyOf(data);
            Extras = extrasData;
        }

        public string GetPart(BafItemType itemType, AccountIDPartType partType, short partIndex)
        {
            BAFormatPart part = Item(itemType).Part(partType, partIndex);
            string value = Data.AccIDItems[(int)itemType].ELECTRONIC_VALUE ?? "";
            int start = Math.Min(part.Start - 1, value.Length);
            return value.Substring(start, Math.Min(part.Length, value.Length - start));
        }

        /// <summary>
        /// Writes the part in its place, filled on the left with the part's fill character.
        /// </summary>
        public void SetPart(string value, BafItemType itemType, AccountIDPartType partType, short partIndex)
        {
            BAFormatPart part = Item(itemType).Part(partType, partIndex);
            string current = (Data.AccIDItems[(int)itemType].ELECTRONIC_VALUE ?? "").PadRight(part.Start - 1);
            string text = value.PadLeft(part.Length, string.IsNullOrEmpty(part.Fill) ? ' ' : part.Fill[0]);
            string rest = current.Length > part.Start - 1 + part.Length ? current.Substring(part.Start - 1 + part.Length) : "";
            SetElectronicValue(itemType, current.Substring(0, part.Start - 1) + text + rest);
        }

        /// <summary>
        /// Electronic: as stored. Visual: the parts, each followed by its separator but the last.
        /// FullDescribing: the format code, a space, the visual value.
        /// </summary>
        public string GetValue(BafItemType itemType, AccountIDRepresentationFormat representationFormat)
        {
            string electronic = Data.AccIDItems[(int)itemType].ELECTRONIC_VALUE ?? "";
            if (representationFormat == AccountIDRepresentationFormat.Electronic)
                return electronic;
            BAFormatItem item = Item(itemType);
            string visual = "";
            for (int i = 0; i < item.Parts.Count; i++)
            {
                BAFormatPart part = item.Parts[i];
                int start = Math.Min(part.Start - 1, electronic.Length);
                visual += electronic.Substring(start, Math.Min(part.Length, electronic.Length - start));
                if (i < item.Parts.Count - 1)
                    visual += part.Separator;
            }
            return representationFormat == AccountIDRepresentationFormat.Visual ? visual : Format.bafCode + " " + visual;
        }

        /// <summary>
        /// A visual or full describing value is stored without its format code and separators.
        /// </summary>
        public void SetValue(string value, BafItemType itemType, AccountIDRepresentationFormat representationFormat)
        {
            if (representationFormat == AccountIDRepresentationFormat.FullDescribing && value.StartsWith(Format.bafCode + " "))
                value = value.Substring(Format.bafCode.Length + 1);
            if (representationFormat != AccountIDRepresentationFormat.Electronic)
            {
                foreach (string separator in Item(itemType).Parts.Select(p => p.Separator).Where(s => !string.IsNullOrEmpty(s)).Distinct())
                    value = value.Replace(separator, "");
            }
            SetElectronicValue(itemType, value);
        }

        public bool IsFormatSupported(BafItemType itemType) => Format.Items[(int)itemType] != null;

        /// <summary>
        /// Every filled value must have the length of its format item (the sum of its parts).
        /// </summary>
        public AccountIDVerificationResult Verify(ref string msg, string entityCodeForKeyVerifyRules)
        {
            foreach (BafItemType slot in FilledSlots())
            {
                string message = LengthMessage(slot, Data.AccIDItems[(int)slot].ELECTRONIC_VALUE);
                if (message != null)
                {
                    msg = message;
                    return NotVerified;
                }
            }
            return Verified;
        }

        /// <summary>
        /// An imported value is verified against the selected item's format, as Verify does.
        /// </summary>
        public AccountIDimportVerificationResult ImportVerify(string impAccountIDvalue, string entityCode)
        {
            return (AccountIDimportVerificationResult)(LengthMessage(Data.SelectedItemType, impAccountIDvalue) == null ? 0 : 1);
        }

        /// <summary>
        /// The slots that have a format item and a value.
        /// </summary>
        internal IEnumerable<BafItemType> FilledSlots()
        {
            return Enumerable.Range(0, 4).Where(i => Format.Items[i] != null && !string.IsNullOrEmpty(Data.AccIDItems[i].ELECTRONIC_VALUE)).Select(i => (BafItemType)i);
        }

        /// <summary>
        /// The slot whose item has the id; -1 when none has.
        /// </summary>
        internal int SlotOfItem(int itemID) => itemID == 0 ? -1 : Array.FindIndex(Data.AccIDItems, i => i.ID == itemID);

        internal AccountID Copy()
        {
            AccountID copy = (AccountID)MemberwiseClone();
            copy.Data = CopyOf(Data);
            copy.m_original = null;
            return copy;
        }

        internal void KeepAsOriginal()
        {
            m_original = Copy();
        }

        internal void Rollback()
        {
            Data = CopyOf(m_original.Data);
            Bank = m_original.Bank;
            Counterparty = m_original.Counterparty;
            ThirdParty = m_original.ThirdParty;
            Extras = m_original.Extras;
        }

        private BAFormat Format => (BAFormat)m_formats.getFormatByID(Data.bafID);

        private BAFormatItem Item(BafItemType itemType)
        {
            BAFormatItem item = Format.Items[(int)itemType];
            if (item == null)
                throw new ArgumentException("The format " + Format.bafCode + " has no item " + (int)itemType);
            return item;
        }

        private string LengthMessage(BafItemType slot, string value)
        {
            int length = Item(slot).Parts.Sum(p => p.Length);
            return (value ?? "").Length == length ? null : "The value of " + Format.bafCode + " must have " + length + " characters.";
        }

        private void SetElectronicValue(BafItemType itemType, string value)
        {
            Data.AccIDItems[(int)itemType].ELECTRONIC_VALUE = value;
            Data.IsAccountIDValueChanged = 1;
            Data.IsChanged = 1;
        }

        private static AccID CopyOf(AccID data)
        {
            data.AccIDItems = (AccIDItem[])data.AccIDItems?.Clone();
            return data;
        }
    }

    /// <summary>
    /// The host's bank-account formats. calculateKey computes a key part by ISO 7064 MOD 97-10
    /// (the IBAN rule of ISO 13616): the parts after the key, then the parts before it (the
    /// country), letters read as 10 (A) to 35 (Z), followed by "00", taken modulo 97; the key is
    /// 98 minus that, written on the key part's length.
    /// </summary>
    public class BAFormatAdapter : IBAFormatAdapter
    {
        /// <summary>The host's key calculation statuses.</summary>
        public const KeyCalculationStatus Calculated = 0;
        public const KeyCalculationStatus NotCalculated = (KeyCalculationStatus)1;

        public List<BAFormat> Formats { get; } = new List<BAFormat>();

        public clsBAFormat getFormatByID(int bafID) => Formats.FirstOrDefault(f => f.bafID == bafID);

        public clsBAFormat getFormatByCode(string bafCode) => Formats.FirstOrDefault(f => f.bafCode == bafCode);

        public clsBAFormat getFormatDefaultForCountry(string countryCode) => Formats.FirstOrDefault(f => f.DefaultForCountry == countryCode);

        /// <summary>
        /// Not calculated, with "", when the format, its item or the key part is missing, or when
        /// the value is too short or has a character other than a letter or digit.
        /// </summary>
        public string calculateKey(string bafCode, AccountIDPartType keyType, BafItemType formatType, string value, ref KeyCalculationStatus status, short partIndex)
        {
            status = NotCalculated;
            BAFormat format = (BAFormat)getFormatByCode(bafCode);
            BAFormatItem item = format?.Items[(int)formatType];
            BAFormatPart key = item?.Parts.Where(p => p.PartType == (int)keyType).Skip(partIndex - 1).FirstOrDefault();
            if (key == null || value.Length < key.Start - 1 + key.Length)
                return "";
            string others = (value.Substring(key.Start - 1 + key.Length) + value.Substring(0, key.Start - 1)).ToUpperInvariant();
            if (!others.All(char.IsLetterOrDigit))
                return "";
            string digits = string.Concat(others.Select(c => char.IsDigit(c) ? c.ToString() : (c - 'A' + 10).ToString())) + "00";
            int remainder = 0;
            foreach (char digit in digits)
                remainder = (remainder * 10 + (digit - '0')) % 97;
            status = Calculated;
            return (98 - remainder).ToString().PadLeft(key.Length, '0');
        }
    }

    /// <summary>
    /// A bank-account format: an item (or none) per item slot 0 to 3.
    /// </summary>
    public class BAFormat : clsBAFormat
    {
        public int bafID { get; set; }

        public string bafCode { get; set; }

        public string bafDescr { get; set; }

        public int BafMode { get; set; }

        /// <summary>
        /// The country whose default format this is, or null.
        /// </summary>
        public string DefaultForCountry { get; set; }

        public BAFormatItem[] Items { get; } = new BAFormatItem[4];

        public clsBAFormatItem get_bafItems(SolneVik.BafItemType itemType) => Items[(int)itemType];
    }

    /// <summary>
    /// An item of a format: its parts in order, read from 1. A part starts after the ones before it.
    /// </summary>
    public class BAFormatItem : clsBAFormatItem
    {
        public int BafItemId { get; set; }

        public int BafType { get; set; }

        private readonly List<BAFormatPart> m_parts = new List<BAFormatPart>();

        public IReadOnlyList<BAFormatPart> Parts => m_parts;

        public short PartsCount => (short)Parts.Count;

        public int get_PartBafID(short partNumber) => Parts[partNumber - 1].BafPartID;

        public int get_PartItemID(short partNumber) => BafItemId;

        public int get_partType(short partNumber) => Parts[partNumber - 1].PartType;

        public int get_PartSymbolType(short partNumber) => Parts[partNumber - 1].SymbolType;

        public string get_PartIsoCountryCode(short partNumber) => Parts[partNumber - 1].IsoCountryCode;

        public int get_PartLength(short partNumber) => Parts[partNumber - 1].Length;

        public int get_PartAllign(short partNumber) => Parts[partNumber - 1].Align;

        public string get_PartFill(short partNumber) => Parts[partNumber - 1].Fill;

        public string get_PartSeparator(short partNumber) => Parts[partNumber - 1].Separator;

        public int get_PartMinLength(short partNumber) => Parts[partNumber - 1].MinLength;

        public int get_PartStartPosition(short partNumber) => Parts[partNumber - 1].Start;

        /// <summary>
        /// The partIndex-th part (from 1) of the type.
        /// </summary>
        internal BAFormatPart Part(AccountIDPartType partType, short partIndex)
        {
            BAFormatPart part = Parts.Where(p => p.PartType == (int)partType).Skip(partIndex - 1).FirstOrDefault();
            if (part == null)
                throw new ArgumentException("The item " + BafItemId + " has no part " + partIndex + " of type " + (int)partType);
            return part;
        }

        /// <summary>
        /// Sets where each part starts (from 1): after the parts before it.
        /// </summary>
        public void Add(BAFormatPart part)
        {
            part.Start = 1 + m_parts.Sum(p => p.Length);
            m_parts.Add(part);
        }
    }

    /// <summary>
    /// A part of a format item.
    /// </summary>
    public class BAFormatPart
    {
        public int BafPartID { get; set; }
        public int PartType { get; set; }
        public int SymbolType { get; set; }
        public string IsoCountryCode { get; set; }
        public int Length { get; set; }
        public int Align { get; set; }
        public string Fill { get; set; }
        public string Separator { get; set; }
        public int MinLength { get; set; }

        /// <summary>Where the part starts in the value, from 1.</summary>
        public int Start { get; internal set; }
    }
}
