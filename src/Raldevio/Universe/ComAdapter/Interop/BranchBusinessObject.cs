/*
 * Gives COM callers access to the branch business object in the same shape as BankBusinessObject,
 * member for member, except that it wraps Business.SmartTagObjects.BranchBusinessObject. Results
 * are copied into CSuperCollection objects from ComAdapter.NetAdapter, or converted by TypCnv01S
 * in searchInObjects2. Each call first clears ComAdapter's last-call exception; if the work
 * throws, it stores the exception there and returns null instead of throwing to COM. The wrapped
 * object does the searching and the action handling; this class only reshapes the arguments and
 * the results.
 */
using System;
using System.Collections.Generic;
using SolneVik;
using Raldevio.Universe.Core.Technical.TypeConverting01;
using Raldevio.Universe.Setup.Services;

namespace Raldevio.Universe.ComAdapter.Interop
{
    public class BranchBusinessObject : IBusinessObjects, _IBusinessObjects
    {
        /// <summary>
        /// Built in the constructor and shared by every call, so it lives exactly as long as this
        /// wrapper.
        /// </summary>
        private readonly Business.SmartTagObjects.BranchBusinessObject fInstance;


        public BranchBusinessObject()
        {
            fInstance = new Business.SmartTagObjects.BranchBusinessObject();
        }


        #region IBusinessObjects Members

        public CSuperCollection searchInObjects1(ref clsBusinessObjectSearch aSearch)
        {
            // Forwards to searchInObjects, so both entry points behave the same, including on
            // error.
            return searchInObjects(ref aSearch);
        }

        public object searchInObjects2(object searchOptionsRaw)
        {
            // Resets the last-call exception so that only a failure during this call is reported.
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                CBusinessObjectSearch searchOptions = null;
                object interopSearchResult = null;
                // The true call fills searchOptions from the raw argument; the later false call
                // fills interopSearchResult from the returned list.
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
                // Only the three search settings are copied, and the COM search object passed by
                // ref stays as it was.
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
                    // Key format is type, hyphen, ID; e.g. type BR and ID 5 give BR-5, which keeps
                    // equal IDs of different types apart.
                    string label = boInfo.objectType + "-" + boInfo.objectID;
                    object boItem = boInfo;
                    // The item goes through an object local because add needs a ref argument; the
                    // option and flag values match every other add in this file.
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

        public string doObjectAction(ref string AObjectCode, ref string AObjectID, ref string AActionCode)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // The three codes are passed on by value and the ref parameters are never written,
                // so the caller sees them unchanged.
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
                    clsBusinessObjectAction item = new clsBusinessObjectActionClass();
                    item.actionCode = action.ActionCode;
                    item.actionName = action.ActionName;
                    // Action entries use the action code alone as their key.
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

        public string getObjectName(ref string AObjectType, ref string AObjectID)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // A thrown lookup is recorded and yields null, so a null name can also mean
                // failure.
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
                    // Type entries use the type code as their key, matching the way actions are
                    // keyed.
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
