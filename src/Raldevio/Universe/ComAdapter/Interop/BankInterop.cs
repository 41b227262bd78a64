/*
 * Connects a COM account-ID manager to typed .NET account-ID objects for five owner kinds:
 * counterparty, bank, third party, third-party extras and its arch variant. Each manager helper
 * forwards calls to the shared manager and tags every call with its own owner value. Returned COM
 * objects are wrapped by creating the matching Impl object, attaching a kind-specific
 * AccountIDHelper and loading the COM data into that helper's cached blocks. Property setters
 * change only that cache and mark it dirty. Calls that hand an object back to the manager first
 * push the cache to the COM object, then reload it afterwards, so edits and manager-side changes
 * meet.
 */
using System;
using System.Collections.Generic;
using SolneVik;
using Raldevio.Universe.Setup.Services.AccountsID;
using BafItemType = Raldevio.Universe.Setup.Services.AccountsID.BafItemType;

namespace Raldevio.Universe.ComAdapter.Interop
{
    /// <summary>
    /// Based class for helpers for setting/getting date related to AccountID to/from VB6
    /// </summary>
    abstract internal class AccountIDManagerHelper<
            TOwnerCodeType,
            TAccountIDType,
            TAccountIDTypeImpl>
        :   IAccountIDManagerHelper<TOwnerCodeType, TAccountIDType>
        where TAccountIDType : AccountID<TOwnerCodeType>
        where TAccountIDTypeImpl : AccountIDImpl<TOwnerCodeType>, TAccountIDType, new()
    {
        /// <summary>
        /// The field initializer runs before the derived constructor body. Each helper instance
        /// therefore gets its manager reference when it is constructed, before m_Owner is assigned.
        /// </summary>
        protected IAccountIDManager m_AccIDManager = ComAdapter.NetAdapter.getAccountIDManager();
        /// <summary>
        /// Each concrete constructor sets this owner value. Every call that takes an owner passes
        /// it, so the one shared manager serves all kinds while each helper sees only its own kind.
        /// </summary>
        protected AccountIDOwner m_Owner;

        /// <summary>
        /// The manager builds the new record for this owner kind, and InstantiateAccID wraps it. In
        /// the general subclass a null result from the manager comes back as null rather than as an
        /// empty wrapper.
        /// </summary>
        public TAccountIDType CreateAccountID(TOwnerCodeType ownerID, string bafCode)
        {
            IAccountID accid = m_AccIDManager.CreateAccountID(m_Owner, ownerID, bafCode);
            return InstantiateAccID(accid);
        }

        public bool DeleteAccountID(int id, out string msg)
        {
            // An out parameter must be assigned before it can be passed by ref. Starting with an
            // empty string also means the caller gets "" when the manager writes no message.
            msg = String.Empty;

            // The success flag and message come straight from the manager. The fixed boolean
            // arguments are the same for every owner kind.
            return m_AccIDManager.DeleteAccountID(m_Owner, id, true, true, ref msg, true, false);
        }

        public bool DeleteAccountIDByInstance(int instanceID, out string msg)
        {
            msg = String.Empty;

            // Same pattern as the delete by id, but the record is located by its instance id.
            return m_AccIDManager.DeleteAccountIDByInstance(m_Owner, instanceID, true, true, ref msg, true);
        }

        public bool DeleteAllAccountIDs(TOwnerCodeType ownerID, out string msg)
        {
            msg = String.Empty;

            // Removes every record of this owner kind that belongs to ownerID. It reports one flag
            // and one message for the whole batch.
            return m_AccIDManager.DeleteAllAccountIDs(m_Owner, ownerID, true, ref msg, true);
        }

        public bool FixAccountCountryCode(TAccountIDType accID, string newCurrencyCode)
        {
            // Pending property edits exist only in the helper's cache, so they are pushed to the
            // COM object first. Without this step the manager would work on stale data.
            IAccountID accidi = SyncForCallbackToVB6(accID);
            bool bRes = m_AccIDManager.FixAccountCountryCode(ref accidi, newCurrencyCode);
            // The manager may have changed the record during the call, so the cache is reloaded.
            // Without this, the .NET object would keep showing the old country or currency values.
            ResyncFromVB6State(accID);
            return bRes;
        }

        public TAccountIDType GetAccountID(int id, bool useSecurity)
        {
            // useSecurity is passed through unchanged. Any record the manager withholds comes back
            // as null.
            IAccountID accid = m_AccIDManager.GetAccountID(m_Owner, id, useSecurity);
            return InstantiateAccID(accid);
        }

        public TAccountIDType GetAccountIDByInstance(int itemID, bool useSecurity)
        {
            IAccountID accid = m_AccIDManager.GetAccountIDByInstance(m_Owner, itemID, useSecurity);
            return InstantiateAccID(accid);
        }

        public TAccountIDType GetAccountIDByOwnerIDAndCourencyCode(TOwnerCodeType ownerID, string currencyCode, bool useSecurity, out AccountIDNotFoundReason notFoundReason)
        {
            // The reason is created up front because a ref argument must be initialized. It is
            // handed to the caller through the out parameter after the call, even when a record
            // was found.
            AccountIDNotFoundReason accIdReason = new AccountIDNotFoundReason();
            IAccountID accid = m_AccIDManager.GetAccountIDByOwnerIDAndCourencyCode(m_Owner, ownerID, currencyCode, useSecurity, ref accIdReason);
            notFoundReason = accIdReason;
            return InstantiateAccID(accid);
        }

        public TAccountIDType GetAccountIDByValue(string accountIdValue, string currencyCode, string ownerCode, AccountIDFindMode findMode, int bafID, BafItemTypeToFind format, bool useSecurity, bool useAdditionalParam, out AccountIDNotFoundReason notFoundReason)
        {
            AccountIDNotFoundReason accIdReason = new AccountIDNotFoundReason();
            // Every filter argument goes through unchanged, plus this helper's owner. The order
            // differs from this method's own signature: the reason is passed before
            // useAdditionalParam.
            IAccountID accid = m_AccIDManager.GetAccountIDByValue(m_Owner, accountIdValue, currencyCode, 
                                                                    ownerCode, findMode, bafID,
                                                                    format, useSecurity, ref accIdReason,
                                                                    useAdditionalParam);
            notFoundReason = accIdReason;
            return InstantiateAccID(accid);
        }

        public int GetAccountIDInstanceByValue(string accountIdValue, string currencyCode, string ownerCode, AccountIDFindMode findMode, int bafID, BafItemTypeToFind format, bool useSecurity, bool useAdditionalParam, out AccountIDNotFoundReason notFoundReason)
        {
            AccountIDNotFoundReason accIdReason = new AccountIDNotFoundReason();
            // Same lookup as GetAccountIDByValue, but it returns only the manager's integer
            // result. No wrapper object is built.
            int accid = m_AccIDManager.GetAccountIDInstanceByValue(m_Owner, accountIdValue, currencyCode,
                                                                     ownerCode, findMode, bafID,
                                                                     format, useSecurity, ref accIdReason,
                                                                     useAdditionalParam);
            notFoundReason = accIdReason;
            return accid;
        }

        public TAccountIDType GetAccountIDByValueAndCurrencyCode(string accountIdValue, string currencyCode, AccountIDRepresentationFormat representationFormat, BafItemTypeToFind format, bool useSecurity, out AccountIDNotFoundReason notFoundReason)
        {
            AccountIDNotFoundReason accIdReason = new AccountIDNotFoundReason();
            // Looks up by value and currency, with the value read in the given representation
            // format. The result is wrapped like the other lookups.
            IAccountID accid = m_AccIDManager.GetAccountIDByValueAndCurrencyCode(m_Owner, accountIdValue, currencyCode, representationFormat, format, useSecurity, ref accIdReason);
            notFoundReason = accIdReason;
            return InstantiateAccID(accid);
        }

        public string GetAccountIDPartById(int id, AccountIDPartType partType)
        {
            // Returns a single part of the record as a string, with nothing wrapped or cached.
            return m_AccIDManager.GetAccountIDPartById(m_Owner, id, partType);
        }

        public string GetAccountIDRepresentationById(int id, AccountIDRepresentationFormat representationFormat)
        {
            // Returns the record formatted in the given representation, straight from the manager.
            return m_AccIDManager.GetAccountIDRepresentationById(m_Owner, id, representationFormat);
        }

        public string GetAccountIDRepresentationsList(
            TOwnerCodeType ownerID,
            string separator,
            AccountIDRepresentationFormat representationFormat,
            BafItemTypeToFind format)
        {
            // The manager joins the representations of all of ownerID's records with separator
            // into one string. This method adds nothing beyond the owner value.
            return m_AccIDManager.GetAccountIDRepresentationsList(m_Owner, ownerID, separator, representationFormat, format);
        }

        public string GetAccountIDRepresentationsListByID(
            int id,
            string separator,
            AccountIDRepresentationFormat representationFormat,
            BafItemTypeToFind format)
        {
            // Like the owner-based list, but keyed by a record id.
            return m_AccIDManager.GetAccountIDRepresentationsListByID(m_Owner, id, separator, representationFormat, format);
        }

        public List<TAccountIDType> GetAllAccountIDsByOwnerID(
            TOwnerCodeType ownerID, 
            string currencyCode, 
            bool onlyDefaults, 
            string bafCode, 
            bool useSecurity)
        {
             // The filters go through unchanged. The manager returns its own collection type,
             // which is turned into a typed list below.
             CSuperCollection cltn = m_AccIDManager.GetAllAccountIDsByOwnerID(m_Owner, ownerID, currencyCode, onlyDefaults, bafCode, useSecurity);
            
             List<TAccountIDType> results = new List<TAccountIDType>();

             // The collection is read from 1 to count inclusive. With a count of 3 the indexes
             // used are 1, 2 and 3. A count of 0 skips the loop and returns an empty list.
             for (int iCtr = 1; iCtr <= cltn.count; iCtr++)
             {
                // get_item takes its index as a ref object, so the loop counter is boxed into a
                // local variable that can be passed by ref.
                object iIndex = iCtr;
                IAccountID accid = (IAccountID)cltn.get_item(ref iIndex);
                // Each element goes through InstantiateAccID, so every list entry gets its own
                // helper and freshly loaded cache. A null element in the general subclass adds a
                // null entry.
                results.Add(InstantiateAccID(accid));
             }
             return results;
        }

        public int GetCountOfAllAccountIDsByOwnerID(TOwnerCodeType ownerID, string currencyCode, bool onlyDefaults, string bafCode, bool useSecurity)
        {
            // Gives the same count the list method would produce, without building any wrappers.
            return m_AccIDManager.GetCountOfAllAccountIDsByOwnerID(m_Owner, ownerID, currencyCode, onlyDefaults, bafCode, useSecurity);
        }

        public TAccountIDType GetDefaultAccountID(TOwnerCodeType ownerID, string currencyCode, bool useSecurity, out AccountIDNotFoundReason notFoundReason)
        {
            AccountIDNotFoundReason accIdReason = new AccountIDNotFoundReason();
            // Same reason-handling pattern as the other lookups. The reason is filled whether or
            // not a default record exists.
            IAccountID accid = m_AccIDManager.GetDefaultAccountID(m_Owner, ownerID, currencyCode, useSecurity, ref accIdReason);
            notFoundReason = accIdReason;
            return InstantiateAccID(accid);
        }

        public BafItemType GetFTByItemID(int itemID, bool useSecurity, out AccountIDNotFoundReason notFoundReason)
        {
            AccountIDNotFoundReason accIdReason = new AccountIDNotFoundReason();
            // Returns the manager's item type directly. The reason comes back through the out
            // parameter.
            BafItemType accid = m_AccIDManager.GetFTByItemID(m_Owner, itemID, ref accIdReason, useSecurity);
            notFoundReason = accIdReason;
            return accid;
        }

        public int GetIDByItemID(int itemID, bool useSecurity)
        {
            return m_AccIDManager.GetIDByItemID(m_Owner, itemID, useSecurity);
        }

        public int GetIDByMasterID(int masterID, BafItemType format, bool forPaymentFlag, bool useSecurity, out AccountIDNotFoundReason notFoundReason)
        {
            AccountIDNotFoundReason accIdReason = new AccountIDNotFoundReason();
            // Returns the manager's integer id unchanged. The reason explains a miss through the
            // out parameter.
            int accid = m_AccIDManager.GetIDByMasterID(m_Owner, masterID, format, forPaymentFlag, ref accIdReason, useSecurity);
            notFoundReason = accIdReason;
            return accid;
        }

        public TOwnerCodeType GetOwnerIDByItemID(int itemID, bool useSecurity)
        {
             // The explicit cast turns the manager's result into this helper's owner code type.
             // That type is string for counterparty, bank and third party, and int for both extras
             // kinds.
             return (TOwnerCodeType)m_AccIDManager.GetOwnerIDByItemID(m_Owner, itemID, useSecurity);
        }

        public void RolbackAccountIDChanges(TAccountIDType accID)
        {
            // Push and reload surround the rollback. Discarded edits must not survive in the
            // cache, so the reload afterwards shows the restored state.
            IAccountID accidi = SyncForCallbackToVB6(accID);
            m_AccIDManager.RolbackAccountIDChanges(ref accidi);
            ResyncFromVB6State(accID);
        }

        public void StartBatchOperation(AccountIDManagerBatchMode batchMode)
        {
            // Opens a batch for this owner kind. StopBatchOperation takes no owner, so starts and
            // stops are matched only by the order of calls.
            m_AccIDManager.StartBatchOperation(m_Owner, batchMode);
        }

        public void StopBatchOperation()
        {
            m_AccIDManager.StopBatchOperation();
        }

        public bool UpdateAccountID(ref TAccountIDType accID, out string msg)
        {
            // The cache is pushed before msg is set and the update runs. The manager therefore
            // saves the caller's latest property values.
            IAccountID accidi = SyncForCallbackToVB6(accID);
            msg = String.Empty;
            bool bRes = m_AccIDManager.UpdateAccountID(ref accidi, true, true, ref msg, true);
            // Reloading after the save brings back values the manager may have set during the
            // update. The caller's reference is not replaced; the same object now holds the
            // reloaded data.
            ResyncFromVB6State(accID);
            return bRes;
        }

        public AccountIDVerificationResult VerifyAccountID(TAccountIDType accID, string entityCodeForKeyVerifyRules, out string msg)
        {
            IAccountID accidi = SyncForCallbackToVB6(accID);
            msg = String.Empty;
            // The manager requires a collection argument by ref. It is passed as null, and
            // whatever the manager puts into it is not returned to the caller.
            CSuperCollection cltn = null;
            AccountIDVerificationResult aid = m_AccIDManager.VerifyAccountID(ref accidi, ref cltn, entityCodeForKeyVerifyRules, ref msg);
            // Verification is given the pushed state, and the cache is reloaded afterwards, as in
            // the update.
            ResyncFromVB6State(accID);
            return aid;
        }

        /// <summary>
        /// Wraps a manager-returned COM object in the kind's Impl type. Every public lookup that
        /// returns an account ID goes through this hook.
        /// </summary>
        abstract protected TAccountIDTypeImpl InstantiateAccID(IAccountID accidi);
        /// <summary>
        /// Must push the object's cached edits to its COM object and return that COM object for the
        /// manager call.
        /// </summary>
        abstract protected IAccountID SyncForCallbackToVB6(TAccountIDType accID);
        /// <summary>
        /// Must reload the object's cache from its COM object after the manager call.
        /// </summary>
        abstract protected void ResyncFromVB6State(TAccountIDType accID);
    }

    /// <summary>
    /// Based class for helpers for setting/getting date related to AccountID to/from VB6
    /// </summary>
    abstract internal class AccountIDManagerHelperGeneral<
        TOwnerCodeType,
        TAccountIDType, 
        TAccountIDTypeImpl,
        TAccountIDHelper> 
        :   AccountIDManagerHelper<
                TOwnerCodeType,
                TAccountIDType,
                TAccountIDTypeImpl>
        where TAccountIDType : AccountID<TOwnerCodeType>
        where TAccountIDTypeImpl : AccountIDImpl<TOwnerCodeType>, TAccountIDType, new() 
        where TAccountIDHelper : AccountIDHelper
    {
        /// <summary>
        /// Each kind creates its own helper type here and attaches it to the new Impl. The helper
        /// is returned so the caller can load it straight away.
        /// </summary>
        abstract protected TAccountIDHelper InitHelper(TAccountIDTypeImpl res, IAccountID accidi);

        override protected TAccountIDTypeImpl InstantiateAccID(IAccountID accidi)
        {
            // A missing record from the manager passes through as null instead of becoming an
            // empty wrapper.
            if (accidi == null)
                return null;
            // The new() constraint allows a parameterless construction here. The object carries no
            // data until its helper has loaded it.
            TAccountIDTypeImpl res = new TAccountIDTypeImpl();
            // Loading happens right after the helper is attached. The returned object therefore
            // already shows the COM record's current values.
            InitHelper(res, accidi).VB6toNET();
            return res;
        }

        override protected IAccountID SyncForCallbackToVB6(TAccountIDType accID)
        {
            // The caller's object must be an Impl whose Helper is set, as produced by
            // InstantiateAccID. Any other implementation fails the cast, and a missing helper
            // fails on the next call.
            AccountIDHelper helper = (AccountIDHelper)((TAccountIDTypeImpl)accID).Helper;
            helper.NETtoVB6();
            // The helper's stored COM reference is the one given to the manager. Manager calls
            // therefore act on the same object the helper reloads from afterwards.
            return helper.accIDI;
        }

        override protected void ResyncFromVB6State(TAccountIDType accID)
        {
            ((AccountIDHelper)((TAccountIDTypeImpl)accID).Helper).VB6toNET();
        }
    }

    /// <summary>
    /// Helper for setting/getting data related to AccountID of CounterParty type to/from VB6
    /// </summary>
    internal class AccountIDHelperCounterParty : AccountIDHelper, IAccountIDCounterPartyHelper
    {
        /// <summary>
        /// The same COM object as the base accidi, viewed through the counterparty interface.
        /// Holding it avoids a cast on every sync.
        /// </summary>
        IAccountIDCounterparty m_accidctpi;
        /// <summary>
        /// Cached counterparty block. Getters read it, setters change it, and only NETtoVB6 sends
        /// it to the COM object.
        /// </summary>
        AccIDCounterparty m_dataCtp;

        public AccountIDHelperCounterParty(IAccountID accidi) : base(accidi)
        {
            // Throws InvalidCastException at construction when the COM object does not implement
            // the counterparty interface. A helper is never created with the wrong kind.
            m_accidctpi = (IAccountIDCounterparty)accidi;
        }

        protected override void Dispose(bool disposing)
        {
            // Only the kind-specific reference is cleared here. The base class handles the rest of
            // the disposal.
            m_accidctpi = null;
            base.Dispose(disposing);
        }

        override public void VB6toNET()
        {
            // The base loads the general block first, and then the counterparty block is fetched.
            // Both caches therefore reflect the same COM state.
            base.VB6toNET();
            m_dataCtp = m_accidctpi.GetAccIDCounterpartyData();
        }

        override public void NETtoVB6()
        {
            // One call sends both the general block and the counterparty block. This override does
            // not call the base version.
            m_accidctpi.SetAccIDCounterpartyData(ref m_dataAccID, ref m_dataCtp);
        }

        /// <summary>
        /// Tells callers which owner kind this helper belongs to. It matches the m_Owner of
        /// AccountIDManagerHelperCounterParty.
        /// </summary>
        override public AccountIDOwner GetOwner() {
            return AccountIDOwner.counterParty;
        }

        /// <summary>
        /// Each setter writes only the cached block and calls SetDirty. The COM object stays
        /// unchanged until NETtoVB6 runs, for example inside UpdateAccountID.
        /// </summary>
        public string ContactName
        {
            get { return m_dataCtp.ContactName; }
            set
            { 
                m_dataCtp.ContactName = value;
                SetDirty();
            }
        } // ContactName 

        public string CountryCode
        {
            get { return m_dataCtp.countryCode; }
            set
            { 
                m_dataCtp.countryCode = value;
                SetDirty();
            }
        } // CountryCode 

        public string Office
        {
            get { return m_dataCtp.Office; }
            set
            { 
                m_dataCtp.Office = value;
                SetDirty();
            }
        } // Office 

        public string SwiftCode
        {
            get { return m_dataCtp.SwiftCode; }
            set
            {
                m_dataCtp.SwiftCode = value;
                SetDirty();
            }
        } // SwiftCode 
    }

    /// <summary>
    /// Helper for setting/getting date related to AccountID of CounterParty type to/from VB6
    /// </summary>
    internal class AccountIDManagerHelperCounterParty
        :   AccountIDManagerHelperGeneral<
            String,
            AccountIDCounterParty,
            AccountIDCounterPartyImpl,
            AccountIDHelperCounterParty>
    {
        public AccountIDManagerHelperCounterParty()
        {
            // This value is passed on every manager call made by this helper.
            m_Owner = AccountIDOwner.counterParty;
        }

        override protected AccountIDHelperCounterParty InitHelper(AccountIDCounterPartyImpl res, IAccountID accidi)
        {
            // The new helper is built on the same COM object, and the Impl keeps it.
            // SyncForCallbackToVB6 can later reach it through the Impl's Helper property.
            AccountIDHelperCounterParty helper = new AccountIDHelperCounterParty(accidi);
            res.SetAccountIDCounterPartyHelper(helper);
            return helper;
        }
    }

    internal class AccountIDHelperBank : AccountIDHelper, IAccountIDBankHelper
    {
        /// <summary>
        /// The same COM object seen through the bank interface, cast once in the constructor.
        /// </summary>
        IAccountIDBank m_accidacci;
        /// <summary>
        /// Cached bank block that NETtoVB6 sends to the COM object.
        /// </summary>
        AccIDBank m_dataAcc;

        public AccountIDHelperBank(IAccountID accidi) : base(accidi)
        {
            // Throws InvalidCastException if the COM object is not a bank account ID.
            m_accidacci = (IAccountIDBank)accidi;
        }

        protected override void Dispose(bool disposing)
        {
            m_accidacci = null;
            base.Dispose(disposing);
        }

        override public void VB6toNET()
        {
            base.VB6toNET();
            // Runs after the base load so both the general block and the bank block come from one
            // refresh.
            m_dataAcc = m_accidacci.GetAccIDBankData();
        }

        override public void NETtoVB6()
        {
            // Sends the general block and the bank block together.
            m_accidacci.SetAccIDBankData(ref m_dataAccID, ref m_dataAcc);
        }

        override public AccountIDOwner GetOwner() {
            return AccountIDOwner.bank;
        }

        public decimal AbkAmount { 
            // The amount is stored as double and shown as decimal. Converting back throws
            // OverflowException for values outside decimal's range, such as NaN.
            get { return (decimal)m_dataAcc.AbkAmount; } 
            set 
            { 
                // decimal to double can lose digits. A value with more than about 15 significant
                // digits may not read back exactly as it was set.
                m_dataAcc.AbkAmount = (double)value;
                SetDirty();
            }
        } // AbkAmount 

        public DateTime BalDate { 
            get { return m_dataAcc.BalDate; } 
            set 
            {
                m_dataAcc.BalDate = value;
                SetDirty();
            }
        } // BalDate 

        public bool BalInitFlag { 
            // The flag is stored as a short. Any nonzero stored value reads as true, for example 2
            // gives true.
            get { return m_dataAcc.BalInitFlag != 0; } 
            set 
            { 
                // Writing normalizes the flag to 1 or 0, so true is always stored as 1.
                m_dataAcc.BalInitFlag = value ? (short)1 : (short)0;
                SetDirty();
            }
        } // BalInitFlag
        
        public decimal BankAmount 
        { 
            // Same double and decimal conversion rules as AbkAmount.
            get { return (decimal)m_dataAcc.BankAmount; } 
            set
            {
                m_dataAcc.BankAmount = (double)value;
                SetDirty();
            }
        } // BankAmount 

        public string CountryCode 
        { 
            get { return m_dataAcc.countryCode; } 
            set
            {
                m_dataAcc.countryCode = value;
                SetDirty();
            }
        } // CountryCode 

        public string Description 
        { 
            get { return m_dataAcc.description; } 
            set
            {
                m_dataAcc.description = value;
                SetDirty();
            }
        } // Description 

        /// <summary>
        /// A short passed through with no range check.
        /// </summary>
        public short IntegrationUnit 
        { 
            get { return m_dataAcc.IntegrationUnit; } 
            set
            {
                m_dataAcc.IntegrationUnit = value;
                SetDirty();
            }
        } // IntegrationUnit 

        public short TransferUnit 
        { 
            get { return m_dataAcc.TransferUnit; } 
            set
            {
                m_dataAcc.TransferUnit = value;
                SetDirty();
            }
        } // TransferUnit 
    }

    /// <summary>
    /// Helper for setting/getting date related to AccountID of AccountIDBank type to/from VB6
    /// </summary>
     internal class AccountIDManagerHelperBank
        :   AccountIDManagerHelperGeneral<
            String,
            AccountIDBank,
            AccountIDBankImpl,
            AccountIDHelperBank>
    {
        public AccountIDManagerHelperBank()
        {
            m_Owner = AccountIDOwner.bank;
        }

        override protected AccountIDHelperBank InitHelper(AccountIDBankImpl res, IAccountID accidi)
        {
            AccountIDHelperBank helper = new AccountIDHelperBank(accidi);
            res.SetAccountIDBankHelper(helper);
            return helper;
        }
    }


    /// <summary>
    /// Helper for setting/getting data related to AccountID of ThirdParty type to/from VB6
    /// </summary>
    internal class AccountIDHelperThirdParty : AccountIDHelper, IAccountIDThirdPartyHelper
    {
        /// <summary>
        /// The same COM object seen through the third-party interface.
        /// </summary>
        IAccountIDThirdParty m_accidacci;
        /// <summary>
        /// Cached third-party block, including the audit fields below.
        /// </summary>
        AccIDThirdParty m_dataThp;

        public AccountIDHelperThirdParty(IAccountID accidi)
            : base(accidi)
        {
            // Throws InvalidCastException if the COM object is not a third-party account ID.
            m_accidacci = (IAccountIDThirdParty)accidi;
        }


        protected override void Dispose(bool disposing)
        {
            m_accidacci = null;
            base.Dispose(disposing);
        }

        override public void VB6toNET()
        {
            base.VB6toNET();
            // Loaded after the base block, as in the other helpers.
            m_dataThp = m_accidacci.GetAccIDThirdPartyData();
        }

        override public void NETtoVB6()
        {
            // Sends the general block and the third-party block together.
            m_accidacci.SetAccIDThirdPartyData(ref m_dataAccID, ref m_dataThp);
        }

        override public AccountIDOwner GetOwner() {
            return AccountIDOwner.thirdParty;
        }

        public AccountIDimportVerificationResult ImportVerify(string impAccountIDvalue, string entityCode)
        {
            // The COM object checks the import against its own state, so cached edits are pushed
            // first. The cache is reloaded afterwards to pick up anything the check changed.
            NETtoVB6();
            AccountIDimportVerificationResult verificationResult = m_accidacci.ImportVerify(impAccountIDvalue, entityCode);
            VB6toNET();
            return verificationResult;
        }

        public string BankBicCode { 
            get { return m_dataThp.BankBicCode; } 
            set
            {
                m_dataThp.BankBicCode = value;
                SetDirty();
            }
        } // BankBicCode 

        public string BankCountry { 
            get { return m_dataThp.BankCountry; } 
            set
            {
                m_dataThp.BankCountry = value;
                SetDirty();
            }
        } // BankCountry 

        public string BankDescription { 
            get { return m_dataThp.BankDescription; } 
            set
            {
                m_dataThp.BankDescription = value;
                SetDirty();
            }
        } // BankDescription 

        /// <summary>
        /// A raw short, passed through unchanged. Unlike OwnerAccFlag, it is not turned into a
        /// bool.
        /// </summary>
        public short BankIDFlag { 
            get { return m_dataThp.BankIDFlag; } 
            set
            {
                m_dataThp.BankIDFlag = value;
                SetDirty();
            }
        } // BankIDFlag 

        public string BankPhone { 
            get { return m_dataThp.BankPhone; } 
            set
            {
                m_dataThp.BankPhone = value;
                SetDirty();
            }
        } // BankPhone 

        public string BankStreet1 { 
            get { return m_dataThp.BankStreet1; } 
            set
            {
                m_dataThp.BankStreet1 = value;
                SetDirty();
            }
        } // BankStreet1 

        public string BankStreet2 { 
            get { return m_dataThp.BankStreet2; } 
            set
            {
                m_dataThp.BankStreet2 = value;
                SetDirty();
            }
        } // BankStreet2 

        public string BankTown { 
            get { return m_dataThp.BankTown; } 
            set
            {
                m_dataThp.BankTown = value;
                SetDirty();
            }
        } // BankTown 

        public string CountryCode { 
            get { return m_dataThp.countryCode; } 
            set
            {
                m_dataThp.countryCode = value;
                SetDirty();
            }
        } // CountryCode 

        public string Domiciliation { 
            get { return m_dataThp.Domiciliation; } 
            set
            {
                m_dataThp.Domiciliation = value;
                SetDirty();
            }
        } // Domiciliation 

        public string Identifiant { 
            get { return m_dataThp.Identifiant; } 
            set
            {
                m_dataThp.Identifiant = value;
                SetDirty();
            }
        } // Identifiant 

        public bool OwnerAccFlag { 
            // Stored as a short. Nonzero reads as true, and a set stores 1 or 0.
            get { return m_dataThp.OwnerAccFlag != 0; } 
            set
            {
                m_dataThp.OwnerAccFlag = value ? (short)1 : (short)0;
                SetDirty();
            }
        } // OwnerAccFlag 

        public string OwnerAddress1 { 
            get { return m_dataThp.OwnerAddress1; } 
            set
            {
                m_dataThp.OwnerAddress1 = value;
                SetDirty();
            }
        } // OwnerAddress1 

        public string OwnerAddress2 { 
            get { return m_dataThp.OwnerAddress2; } 
            set
            {
                m_dataThp.OwnerAddress2 = value;
                SetDirty();
            }
        } // OwnerAddress2 

        public string OwnerAddress3 { 
            get { return m_dataThp.OwnerAddress3; } 
            set
            {
                m_dataThp.OwnerAddress3 = value;
                SetDirty();
            }
        } // OwnerAddress3 

        public string OwnerAddress4 { 
            get { return m_dataThp.OwnerAddress4; } 
            set
            {
                m_dataThp.OwnerAddress4 = value;
                SetDirty();
            }
        } // OwnerAddress4 

        public string OwnerCountry { 
            get { return m_dataThp.OwnerCountry; } 
            set
            {
                m_dataThp.OwnerCountry = value;
                SetDirty();
            }
        } // OwnerCountry 

        public string OwnerName { 
            get { return m_dataThp.OwnerName; } 
            set
            {
                m_dataThp.OwnerName = value;
                SetDirty();
            }
        } // OwnerName 

        #region Audit Stuff Phase 2
        /// <summary>
        /// Like every setter here, changing an audit field marks the record dirty. These values are
        /// sent together with the other third-party data.
        /// </summary>
        public string ComputerName
        {
            get { return m_dataThp.ComputerName; }
            set
            {
                m_dataThp.ComputerName = value;
                SetDirty();
            }

        }

        public int UsersId
        {
            get { return m_dataThp.UsersId; }
            set
            {
                m_dataThp.UsersId = value;
                SetDirty();
            }

        }

        public short AuditEvent
        {
            get { return m_dataThp.AuditEvent; }
            set
            {
                m_dataThp.AuditEvent = value;
                SetDirty();
            }

        }

        public int TransactionId
        {
            get { return m_dataThp.TransactionId; }
            set
            {
                m_dataThp.TransactionId = value;
                SetDirty();
            }
        }

        #endregion

    }

    /// <summary>
    /// Helper for setting/getting date related to AccountID of AccountIDThirdParty type to/from VB6
    /// </summary>
    internal class AccountIDManagerHelperThirdParty
        :   AccountIDManagerHelperGeneral<
            String,
            AccountIDThirdParty,
            AccountIDThirdPartyImpl,
            AccountIDHelperThirdParty>
    {
        public AccountIDManagerHelperThirdParty()
        {
            m_Owner = AccountIDOwner.thirdParty;
        }

        override protected AccountIDHelperThirdParty InitHelper(AccountIDThirdPartyImpl res, IAccountID accidi)
        {
            AccountIDHelperThirdParty helper = new AccountIDHelperThirdParty(accidi);
            res.SetAccountIDThirdPartyHelper(helper);
            return helper;
        }
    }

    /// <summary>
    /// Helper for setting/getting data related to AccountID of AccountIDThirdPartyExtras type to/from VB6
    /// </summary>
     internal class AccountIDHelperThirdPartyExtras : AccountIDHelper, IAccountIDThirdPartyExtrHelper
    {
        /// <summary>
        /// The same COM object seen through the extras interface. The arch subclass uses this same
        /// field.
        /// </summary>
        IAccountIDThirdPartyExtras m_accidacci;
        /// <summary>
        /// Cached extras block, shared by the extras helper and its arch subclass.
        /// </summary>
        AccIDThirdPartyExtras m_dataThp;

        public AccountIDHelperThirdPartyExtras(IAccountID accidi)
            : base(accidi)
        {
            // Throws InvalidCastException if the COM object is not an extras account ID.
            m_accidacci = (IAccountIDThirdPartyExtras)accidi;
        }

        protected override void Dispose(bool disposing)
        {
            m_accidacci = null;
            base.Dispose(disposing);
        }

        override public void VB6toNET()
        {
            base.VB6toNET();
            // Loaded after the base block.
            m_dataThp = m_accidacci.GetAccIDThirdPartyExtrasData();
        }

        override public void NETtoVB6()
        {
            // Sends the general block and the extras block together.
            m_accidacci.SetAccIDThirdPartyExtrasData(ref m_dataAccID, ref m_dataThp);
        }

        override public AccountIDOwner GetOwner() {
            return AccountIDOwner.thirdPartyExtras;
        }

        public AccountIDimportVerificationResult ImportVerify(string impAccountIDvalue, string entityCode)
        {
            // Push, check and reload, as in the third-party import check. The cache then reflects
            // the state the check left behind.
            NETtoVB6();
            AccountIDimportVerificationResult verificationResult = m_accidacci.ImportVerify(impAccountIDvalue, entityCode);
            VB6toNET();
            return verificationResult;
        }

        public int ThpExtrasID { 
            get { return m_dataThp.ThpExtrasID; } 
            set
            { 
                m_dataThp.ThpExtrasID = value;
                SetDirty();
            }
        } // ThpExtrasID 

        public string CountryCode { 
            get { return m_dataThp.countryCode; } 
            set
            {
                m_dataThp.countryCode = value;
                SetDirty();
            }
        } // CountryCode 
    }

    /// <summary>
    /// Helper for setting/getting date related to AccountID of AccountIDThirdPartyExtras type to/from VB6
    /// </summary>
    internal class AccountIDManagerHelperThirdPartyExtras
        :   AccountIDManagerHelperGeneral<
            int,
            AccountIDThirdPartyExtras,
            AccountIDThirdPartyExtrasImpl,
            AccountIDHelperThirdPartyExtras>
    {
        public AccountIDManagerHelperThirdPartyExtras()
        {
            // Extras records are keyed by int owner codes, unlike the string-keyed kinds.
            m_Owner = AccountIDOwner.thirdPartyExtras;
        }

        override protected AccountIDHelperThirdPartyExtras InitHelper(AccountIDThirdPartyExtrasImpl res, IAccountID accidi)
        {
            AccountIDHelperThirdPartyExtras helper = new AccountIDHelperThirdPartyExtras(accidi);
            // The Impl keeps this helper for later push and reload calls.
            res.SetAccountIDThirdPartyExtrasHelper(helper);
            return helper;
        }
    }

    /// <summary>
    /// Uses the extras data handling unchanged. Only the owner kind it reports differs.
    /// </summary>
    internal class AccountIDHelperThirdPartyExtrasArch : AccountIDHelperThirdPartyExtras
    {
        public AccountIDHelperThirdPartyExtrasArch(IAccountID accidi)
            : base(accidi)
        {
        }

        override public AccountIDOwner GetOwner() {
            return AccountIDOwner.thirdPartyExtrasArch;
        }
    }

    /// <summary>
    /// Helper for setting/getting date related to AccountID of AccountIDThirdPartyExtrasArch type to/from VB6
    /// </summary>
    internal class AccountIDManagerHelperThirdPartyExtrasArch
        :   AccountIDManagerHelperGeneral<
            int,
            AccountIDThirdPartyExtrasArch,
            AccountIDThirdPartyExtrasArchImpl,
            AccountIDHelperThirdPartyExtrasArch>
    {
        public AccountIDManagerHelperThirdPartyExtrasArch()
        {
            // Owner value used for every manager call made by this helper.
            m_Owner = AccountIDOwner.thirdPartyExtrasArch;
        }

        override protected AccountIDHelperThirdPartyExtrasArch InitHelper(AccountIDThirdPartyExtrasArchImpl res, IAccountID accidi)
        {
            AccountIDHelperThirdPartyExtrasArch helper = new AccountIDHelperThirdPartyExtrasArch(accidi);
            // The arch Impl is given its helper through the extras setter. The arch helper is a
            // subclass of the extras helper, so that setter accepts it.
            res.SetAccountIDThirdPartyExtrasHelper(helper);
            return helper;
        }
    }
}
