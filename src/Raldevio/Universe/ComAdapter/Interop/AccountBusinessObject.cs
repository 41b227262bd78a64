/*
 * Adapts the business-object search and action service to COM. Each member clears the last-call
 * exception held by ComAdapter, calls the one .NET AccountBusinessObject made in the constructor,
 * and copies the .NET results into CSuperCollection objects with user keys. On any exception the
 * member records it in ComAdapter and returns null, so a COM caller can tell a failure from an
 * empty collection by the null and by reading the recorded exception. String results are passed
 * through unchanged, so for those members a null can come from the .NET side as well as from a
 * failure.
 */
using SolneVik;
using Raldevio.Universe.Business.SmartTagObjects;
using Raldevio.Universe.Core.Technical;
using Raldevio.Universe.Core.Technical.TypeConverting01;
using Raldevio.Universe.Setup.Services;

namespace Raldevio.Universe.ComAdapter.Interop
{
    using System;

    public class AccountBusinessObject : IBusinessObjects
    {
        /// <summary>
        /// Created once in the constructor and never replaced; every call on this wrapper goes to
        /// this instance.
        /// </summary>
        private readonly Raldevio.Universe.Business.SmartTagObjects.AccountBusinessObject _fInstance;

        public AccountBusinessObject()
        {
            _fInstance = new Raldevio.Universe.Business.SmartTagObjects.AccountBusinessObject();
        }

        #region IBusinessObjects Members

        public CSuperCollection searchInObjects1(ref clsBusinessObjectSearch aSearch)
        {
            // Same as searchInObjects; the ref argument is passed on unchanged, so the COM caller
            // sees the same object.
            return searchInObjects(ref aSearch);
        }

        public object searchInObjects2(object searchOptionsRaw)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                CBusinessObjectSearch info = null;
                object tempRetVal = null;
                // Convert05 is called with true to fill info from the raw options, and later with
                // false to fill tempRetVal from the search result. The method returns whatever the
                // second call left in tempRetVal, or null if it set nothing.
                TypCnv01S.Manager.Convert05(true, ref searchOptionsRaw, ref info, 0);

                var objectsInfo = _fInstance.SerchInObjects(info);
                TypCnv01S.Manager.Convert05(false, ref tempRetVal, ref objectsInfo, 0);

                return tempRetVal;
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public CSuperCollection searchInObjects(ref clsBusinessObjectSearch aSearch)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Only the whole-word flag, the case flag and the pattern are copied into the .NET
                // search object; the COM search object is only read.
                var netASearch = new CBusinessObjectSearch(
                    aSearch.wholeWord,
                    aSearch.caseSesitivity,
                    aSearch.pattern);
                var objectsInfo = _fInstance.SerchInObjects(netASearch);
                CSuperCollection comObjectsInfo = ComAdapter.NetAdapter.createCollection();
                foreach (CBusinessObjectInfo netBusinessObject in objectsInfo)
                {
                    var comBusinessObject = new clsBusinessObjectInfoClass()
                                            {
                                                objectID = netBusinessObject.ObjectID,
                                                objectType =
                                                    netBusinessObject.ObjectType,
                                                objectName =
                                                    netBusinessObject.ObjectName
                                            };
                    var info = comBusinessObject;
                    // The key joins type and ID with a hyphen, e.g. type "ACC" and ID "7" give
                    // "ACC-7". Two results with the same type and ID produce the same key, and the
                    // outcome then depends on CSuperCollection.add.
                    string key = info.objectType + "-" + info.objectID;
                    object value = info;
                    comObjectsInfo.add(ref value, key, COLLECTION_ADD_OPTIONS.COLLECTION_ADD_USER_KEY);
                }
                return comObjectsInfo;
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public string doObjectAction(ref string AObjectCode, ref string AObjectID, ref string AActionCode)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // The .NET result is returned as is, so a null here does not by itself mean an
                // exception was recorded.
                return _fInstance.DoObjectAction(AObjectCode, AObjectID, AActionCode);
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public CSuperCollection getObjectActions(ref string AObjectCode)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {

                var actions = _fInstance.GetObjectActions(AObjectCode);
                CSuperCollection comActions = ComAdapter.NetAdapter.createCollection();
                foreach (CBusinessObjectAction netAction in actions)
                {
                    var comAction = new clsBusinessObjectActionClass() { actionCode = netAction.ActionCode, actionName = netAction.ActionName };
                    var info = comAction;
                    // Actions are keyed by action code alone, so two actions with the same code
                    // produce the same key.
                    string key = info.actionCode;
                    object value = info;
                    comActions.add(ref value, key, COLLECTION_ADD_OPTIONS.COLLECTION_ADD_USER_KEY);
                }
                return comActions;
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public string getObjectName(ref string AObjectType, ref string AObjectID)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return _fInstance.GetObjectName(AObjectType, AObjectID);
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public CSuperCollection getObjectTypes()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {

                var sss = _fInstance.GetObjectTypes();
                CSuperCollection comTypes = ComAdapter.NetAdapter.createCollection();
                foreach (CBusinessObjectType netType in sss)
                {
                    var comType = new clsBusinessObjectTypeClass() { typeCode = netType.TypeCode, typeName = netType.TypeName };
                    var info = comType;
                    // Types are keyed by type code alone, so a repeated code produces a repeated
                    // key.
                    string key = info.typeCode;
                    object value = info;
                    comTypes.add(ref value, key, COLLECTION_ADD_OPTIONS.COLLECTION_ADD_USER_KEY);
                }
                return comTypes;
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        #endregion
    }
}
