/*
 * Makes the bank business object callable from COM. It wraps one
 * Business.SmartTagObjects.BankBusinessObject and turns its .NET lists into CSuperCollection
 * objects built by ComAdapter.NetAdapter. Each search, action, name and type call, directly or
 * through searchInObjects, clears ComAdapter's last-call exception, does its work inside try, and
 * on an exception records it there and returns null. COM callers therefore learn of a failure by
 * checking the last-call exception rather than by catching one. The wrapped object does the
 * lookups; this class only reshapes the arguments and results.
 */
using System;
using System.Collections.Generic;
using SolneVik;
using Raldevio.Universe.Core.Technical.TypeConverting01;
using Raldevio.Universe.Setup.Services;

namespace Raldevio.Universe.ComAdapter.Interop
{
    public class BankBusinessObject : IBusinessObjects, _IBusinessObjects
    {
        /// <summary>
        /// Created once in the constructor, and every call below forwards to it, so any state it
        /// keeps lasts as long as this COM wrapper.
        /// </summary>
        readonly Business.SmartTagObjects.BankBusinessObject fInstance;

        public BankBusinessObject()
        {
            fInstance = new Business.SmartTagObjects.BankBusinessObject();
        }

        #region IBusinessObjects Members

        /// <summary>
        /// Gives the same result and error handling as searchInObjects, because it only forwards
        /// the ref argument.
        /// </summary>
        public CSuperCollection searchInObjects1(ref clsBusinessObjectSearch aSearch)
        {
            return searchInObjects(ref aSearch);
        }

        public object searchInObjects2(object searchOptionsRaw)
        {
            // Clearing first means a leftover exception from an earlier call cannot be taken as a
            // failure of this one.
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                CBusinessObjectSearch searchOptions = null;
                object interopSearchResult = null;
                // Called with true to fill searchOptions from the raw COM argument, and again with
                // false to fill interopSearchResult from the result list.
                TypCnv01S.Manager.Convert05(true, ref searchOptionsRaw, ref searchOptions, 0);
                List<CBusinessObjectInfo> result = fInstance.SerchInObjects(searchOptions);
                TypCnv01S.Manager.Convert05(false, ref interopSearchResult, ref result, 0);
                return interopSearchResult;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public CSuperCollection searchInObjects(ref clsBusinessObjectSearch aSearch)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Copies the whole-word, case and pattern settings from the COM search object; the
                // ref parameter is only read and never replaced.
                CBusinessObjectSearch searchOptions = new CBusinessObjectSearch(aSearch.wholeWord,
                                                                                aSearch.caseSesitivity, aSearch.pattern);
                List<CBusinessObjectInfo> list = fInstance.SerchInObjects(searchOptions);
                CSuperCollection result = ComAdapter.NetAdapter.createCollection();
                foreach (CBusinessObjectInfo info in list)
                {
                    clsBusinessObjectInfoClass boInfo = new clsBusinessObjectInfoClass();
                    boInfo.objectID = info.ObjectID;
                    boInfo.objectType = info.ObjectType;
                    boInfo.objectName = info.ObjectName;
                    // The key joins type and ID with a hyphen, e.g. type BANK and ID 12 give
                    // BANK-12, so the same ID under two types gets two different keys.
                    string label = boInfo.objectType + "-" + boInfo.objectID;
                    object boItem = boInfo;
                    // boItem exists because add takes the item by ref; every add in this file
                    // passes the same option and flag values.
                    result.add(ref boItem, label,
                               (COLLECTION_ADD_OPTIONS)4,
                               0x10000001);
                }

                return result;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        /// <summary>
        /// The ref strings are passed on by value and never reassigned, so the caller's variables
        /// come back unchanged; on failure the result is null.
        /// </summary>
        public string doObjectAction(ref string AObjectCode, ref string AObjectID, ref string AActionCode)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return fInstance.DoObjectAction(AObjectCode, AObjectID, AActionCode);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public CSuperCollection getObjectActions(ref string AObjectCode)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                List<CBusinessObjectAction> actionList = fInstance.GetObjectActions(AObjectCode);
                CSuperCollection result = ComAdapter.NetAdapter.createCollection();
                foreach (CBusinessObjectAction action in actionList)
                {
                    // Each action becomes a COM action object keyed by its action code alone.
                    clsBusinessObjectAction item = new clsBusinessObjectActionClass();
                    item.actionCode = action.ActionCode;
                    item.actionName = action.ActionName;
                    string label = item.actionCode;
                    object actionItem = item;
                    result.add(ref actionItem, label,
                               (COLLECTION_ADD_OPTIONS)4,
                               0x10000001);
                }

                return result;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        /// <summary>
        /// Returns whatever name the wrapped object finds for the type and ID pair, or null if that
        /// lookup throws.
        /// </summary>
        public string getObjectName(ref string AObjectType, ref string AObjectID)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return fInstance.GetObjectName(AObjectType, AObjectID);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public CSuperCollection getObjectTypes()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                List<CBusinessObjectType> typeList = fInstance.GetObjectTypes();
                CSuperCollection result = ComAdapter.NetAdapter.createCollection();
                foreach (CBusinessObjectType type in typeList)
                {
                    clsBusinessObjectType item = new clsBusinessObjectTypeClass();
                    item.typeCode = type.TypeCode;
                    item.typeName = type.TypeName;
                    // Type entries are keyed by type code, the same way the action list is keyed
                    // by action code.
                    string label = item.typeCode;
                    object typeItem = item;
                    result.add(ref typeItem, label,
                               (COLLECTION_ADD_OPTIONS)4,
                               0x10000001);
                }

                return result;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        #endregion
    }
}
