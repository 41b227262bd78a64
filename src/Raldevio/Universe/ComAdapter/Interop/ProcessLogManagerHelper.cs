/*
 * Implements the import process log manager over a COM IProcessLogManagerAdapter obtained from
 * ComAdapter.NetAdapter on first use and then cached. Each method converts its arguments, calls
 * the matching adapter method and converts results back. Module values go through
 * ConvertToModuleEnum and properties through ConvertToProcessProperty. Any exception, including a
 * failed conversion, is rethrown as a new Exception whose message holds the original message and
 * stack trace, with the original kept as InnerException.
 */
using System;
using SolneVik;
using Raldevio.Universe.Core.Integration.ProcessLogManagement;
using Raldevio.Universe.Core.ComponentManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class ProcessLogManagerHelper : IImportProcessLogManager
    {
        private IProcessLogManagerAdapter m_Adapter;

        /// <summary>
        /// Fetches the adapter lazily; if getProcessLogManagerAdapter returns null, nothing is
        /// cached and the next access asks again.
        /// </summary>
        private IProcessLogManagerAdapter Adapter
        {
            get
            {
                if (m_Adapter == null)
                    m_Adapter = ComAdapter.NetAdapter.getProcessLogManagerAdapter();
                return m_Adapter;
            }
        }

        #region IImportProcessLogManager Members

        public int BeginProcess(RaldevioModule module, string taskCode, string srcName, DateTime srcDate, int userId, int filterId)
        {
            try
            {
                // Converting inside the try means an unmapped module also comes out wrapped, with
                // Not Matched RaldevioModule Enum in the message.
                var module1 = ConvertToModuleEnum(module);
                return Adapter.beginImpProcess(module1, taskCode, srcName, srcDate, userId, filterId);
            }
            catch (Exception ex)
            {
                // The original stack trace is written into the message text, so it survives even
                // where only Message is shown; the original exception is also kept as inner.
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }


        }

        public void EndProcess(int processID)
        {
            try
            {
                Adapter.endImpProcess(processID);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        public ProcessProperty GetProcessProperty(int processID, string propertyName)
        {
            try
            {
                var prop = Adapter.getImpProcessProperty(processID, propertyName);
                // The adapter's property record is mapped into ProcessProperty before returning.
                return ConvertToProcessProperty(prop);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        public void SetProcessProperty(int processID, string propName, string propValue)
        {
            try
            {
                Adapter.setImpProcessProperty(processID, propName, propValue);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        public void InitReimportStat()
        {
            try
            {
                // The reimport statistics calls take no arguments and only forward to the adapter,
                // wrapping errors the same way.
                Adapter.initReimportStatist();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        public void UpdateStatAfterReimport()
        {
            try
            {
                Adapter.updateStatistAfterReimport();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        public void IncreaseReimportCount(int currentProcId, ProcessPropertiesEnum flag, int increaseCount)
        {
            try
            {
                // The flag enum crosses as its short value.
                Adapter.incReimportCount(currentProcId, (short)flag, increaseCount);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }


        public int GetRejectsCount(RaldevioModule module, string taskCode)
        {
            try
            {
                var module1 = ConvertToModuleEnum(module);
                // Uses the same conversion as BeginProcess; the count is the adapter's value,
                // unchanged.
                return Adapter.getImpRejectsCount(module1, taskCode);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        #endregion

        /// <summary>
        /// Maps 17 RaldevioModule members to RALDEVIOModules one by one, for example FX to MDL_FX.
        /// The names do not always line up: CODE_REPOSITORY maps to MDL_CODEREPOSITORY and
        /// CLASS_MANAGEMENT to MDL_CLASSMANAGEMENT. Any other value throws. Declared internal
        /// static, so it needs no instance and other classes in the assembly can call it.
        /// </summary>
        internal static RALDEVIOModules ConvertToModuleEnum(RaldevioModule module)
        {
            switch (module)
            {
                case RaldevioModule.DOSSIER:
                    return RALDEVIOModules.MDL_DOSSIER;
                case RaldevioModule.ACCOUNTING:
                    return RALDEVIOModules.MDL_ACCOUNTING;
                case RaldevioModule.MANAGEMENT:
                    return RALDEVIOModules.MDL_MANAGEMENT;
                case RaldevioModule.APPRAISAL:
                    return RALDEVIOModules.MDL_APPRAISAL;
                case RaldevioModule.PERSONNEL:
                    return RALDEVIOModules.MDL_PERSONNEL;
                case RaldevioModule.BROKERAGE:
                    return RALDEVIOModules.MDL_BROKERAGE;
                case RaldevioModule.RECEPTION:
                    return RALDEVIOModules.MDL_RECEPTION;
                case RaldevioModule.CRM:
                    return RALDEVIOModules.MDL_CRM;
                case RaldevioModule.CODE_REPOSITORY:
                    return RALDEVIOModules.MDL_CODEREPOSITORY;
                case RaldevioModule.BACKOFFICE:
                    return RALDEVIOModules.MDL_BACKOFFICE;
                case RaldevioModule.GW_WARRANT:
                    return RALDEVIOModules.MDL_GW_WARRANT;
                case RaldevioModule.FIXED_ASSET:
                    return RALDEVIOModules.MDL_FIXED_ASSET;
                case RaldevioModule.ONLINE:
                    return RALDEVIOModules.MDL_ONLINE;
                case RaldevioModule.FX:
                    return RALDEVIOModules.MDL_FX;
                case RaldevioModule.CASH:
                    return RALDEVIOModules.MDL_CASH;
                case RaldevioModule.PAYMENT:
                    return RALDEVIOModules.MDL_PAYMENT;
                case RaldevioModule.CLASS_MANAGEMENT:
                    return RALDEVIOModules.MDL_CLASSMANAGEMENT;
                    default:
                    throw new Exception("Not Matched RaldevioModule Enum");
            }
        }
        
        private static ProcessProperty ConvertToProcessProperty(ImpProcessPropertyType procProperty)
        {
            // Copies id, name and value one to one; nothing else is carried over.
            var property = new ProcessProperty()
                               {
                                   ppPropertyId = procProperty.ppPropertyId,
                                   ppPropertyName = procProperty.ppPropertyName,
                                   ppPropertyValue = procProperty.ppPropertyValue
                               };
            return property;
        }


    }
}
