using System;
using System.Collections.Generic;
using Raldevio.Universe.Setup.Services;

namespace Raldevio.Universe.Business.SmartTagObjects
{
    /// <summary>
    /// Smart-tag search over bank accounts.
    /// </summary>
    public class AccountBusinessObject
    {
        public List<CBusinessObjectInfo> SerchInObjects(CBusinessObjectSearch search)
        {
            throw new NotImplementedException("Smart-tag search over accounts is not implemented yet.");
        }

        public string DoObjectAction(string objectCode, string objectID, string actionCode)
        {
            throw new NotImplementedException("Smart-tag actions on accounts are not implemented yet.");
        }

        public List<CBusinessObjectAction> GetObjectActions(string objectCode)
        {
            throw new NotImplementedException("Smart-tag actions on accounts are not implemented yet.");
        }

        public string GetObjectName(string objectType, string objectID)
        {
            throw new NotImplementedException("Smart-tag search over accounts is not implemented yet.");
        }

        public List<CBusinessObjectType> GetObjectTypes()
        {
            throw new NotImplementedException("Smart-tag search over accounts is not implemented yet.");
        }
    }

    /// <summary>
    /// Smart-tag search over banks.
    /// </summary>
    public class BankBusinessObject
    {
        public List<CBusinessObjectInfo> SerchInObjects(CBusinessObjectSearch search)
        {
            throw new NotImplementedException("Smart-tag search over banks is not implemented yet.");
        }

        public string DoObjectAction(string objectCode, string objectID, string actionCode)
        {
            throw new NotImplementedException("Smart-tag actions on banks are not implemented yet.");
        }

        public List<CBusinessObjectAction> GetObjectActions(string objectCode)
        {
            throw new NotImplementedException("Smart-tag actions on banks are not implemented yet.");
        }

        public string GetObjectName(string objectType, string objectID)
        {
            throw new NotImplementedException("Smart-tag search over banks is not implemented yet.");
        }

        public List<CBusinessObjectType> GetObjectTypes()
        {
            throw new NotImplementedException("Smart-tag search over banks is not implemented yet.");
        }
    }

    /// <summary>
    /// Smart-tag search over bank branches.
    /// </summary>
    public class BranchBusinessObject
    {
        public List<CBusinessObjectInfo> SerchInObjects(CBusinessObjectSearch search)
        {
            throw new NotImplementedException("Smart-tag search over branches is not implemented yet.");
        }

        public string DoObjectAction(string objectCode, string objectID, string actionCode)
        {
            throw new NotImplementedException("Smart-tag actions on branches are not implemented yet.");
        }

        public List<CBusinessObjectAction> GetObjectActions(string objectCode)
        {
            throw new NotImplementedException("Smart-tag actions on branches are not implemented yet.");
        }

        public string GetObjectName(string objectType, string objectID)
        {
            throw new NotImplementedException("Smart-tag search over branches is not implemented yet.");
        }

        public List<CBusinessObjectType> GetObjectTypes()
        {
            throw new NotImplementedException("Smart-tag search over branches is not implemented yet.");
        }
    }
}
