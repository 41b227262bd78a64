/*
 * Gives COM callers access to import and export task metadata and reject handling. It reads that
 * data from the component manager's interfaces manager and copies it into COM classes and
 * CSuperCollections. Every public method follows one pattern: clear the last-call exception, do
 * the work, and on any exception store it with SetLastCallException and return null, false or 0.
 * Task-specific property providers live in a static dictionary keyed by each provider's own ID.
 * getTaskSpecificProps registers a provider and returns its ID, the ID-based methods look it up,
 * and releaseTaskSpecificProps disposes it and removes it. The private converters wrap their
 * errors with the message and stack trace so that text reaches the COM side.
 */
using System;
using System.Collections.Generic;
using SolneVik;
using Raldevio.Universe.Core.ComponentManagement;
using Raldevio.Universe.Core.Integration;
using Raldevio.Universe.Core.Technical.Tools;

namespace Raldevio.Universe.ComAdapter.Interop
{
    public class ComInterfacesAdapter : IComInterfacesAdapter, IDisposable
    {
        private BaseComponentManager _mComponentManager;
        private IImportExportInfo _mImportExportInfo;
        /// <summary>
        /// Static, so providers registered through one instance are visible to every instance and
        /// to the internal static lookup; an entry lives until releaseTaskSpecificProps removes it.
        /// </summary>
        private static readonly Dictionary<int, ITaskSpecificPropertiesProvider> _SpecificPropsProviders = new Dictionary<int, ITaskSpecificPropertiesProvider>();

        /// <summary>
        /// Resolves the interfaces manager on first use and caches it. The cast goes through object
        /// so the compiler accepts it; if the manager does not implement IImportExportInfo, the
        /// cast throws InvalidCastException at that point and the calling method records it.
        /// </summary>
        private IImportExportInfo ImpExpInfo
        {
            get
            {
                return _mImportExportInfo ?? (_mImportExportInfo = (IImportExportInfo)(object)_mComponentManager.GetInterfacesManager());
            }
        }

        public ComInterfacesAdapter(BaseComponentManager componentManager)
        {
            _mComponentManager = componentManager;

        }

        #region IDisposable Members

        /// <summary>
        /// Drops the two references only; providers registered in the static dictionary are not
        /// disposed here. After this, ImpExpInfo dereferences a null manager, so calls that need it
        /// fail with NullReferenceException reported through SetLastCallException.
        /// </summary>
        public void Dispose()
        {
            _mComponentManager = null;
            _mImportExportInfo = null;
        }

        #endregion

        #region IComInterfacesAdapter Members

        [CLSCompliant(false)]
        public clsBasicStructure getBasicStructureByCode(string structureCode, string processCode)
        {
            // Clears any earlier error first, so after the call the stored exception reflects only
            // this call.
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                // The lookup needs both the structure code and the process code. The result is
                // converted in full, with all its properties, fields, equivalents and rules.
                IBasicStructure basicStructure = ImpExpInfo.GetBasicStructureByCode(structureCode, processCode);
                return BasicStructureToCom(basicStructure);
            }
            catch (Exception e)
            {
                // Errors do not cross the COM boundary; null signals failure and the stored
                // exception carries the cause.
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        [CLSCompliant(false)]
        public clsBasicStructure getBasicStructureByTaskName(string taskName)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                // The task name is passed to the lookup as a task code; conversion is the same as
                // in getBasicStructureByCode.
                IBasicStructure netBasicStructure = ImpExpInfo.GetBasicStructureByTaskCode(taskName);
                return BasicStructureToCom(netBasicStructure);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        [CLSCompliant(false)]
        public clsBasicTaskProps getBasicTaskPropsByTaskName(string taskName)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                // The COM object is created before the lookup, so a failed lookup simply discards
                // it.
                var comBasicProps = new clsBasicTaskPropsClass();
                ITaskBasicProps netBasicProps = ImpExpInfo.GetBasicTaskPropsByTaskCode(taskName);

                comBasicProps.direction = (int) netBasicProps.Direction;
                comBasicProps.moduleID = (int) netBasicProps.ModuleID;
                comBasicProps.taskCode = netBasicProps.TaskCode;
                comBasicProps.processTaskID = netBasicProps.ProcessTaskCode;
                comBasicProps.structureID = netBasicProps.structureCode;

                comBasicProps.description = netBasicProps.Description;
                comBasicProps.isSingleDocument = netBasicProps.IsSingleSource;
                comBasicProps.isFixedStructure = netBasicProps.IsFixedStructure;
                comBasicProps.isHideCommandLine = netBasicProps.IsHideCommandLine;
                comBasicProps.hasSpecificProperties = netBasicProps.HasSpecificProperties;
                // The right code is cast to int and then to short. Outside the short range the
                // default unchecked cast wraps, so for example 70000 becomes 4464.
                comBasicProps.modificationFunctionalRight = (short)(int)netBasicProps.ModificationUserRightCode;

                return comBasicProps;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        [CLSCompliant(false)]
        public clsTaskSpecificProps getTaskSpecificProps(string taskName)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                ITaskSpecificPropertiesProvider netSpecPropsProvider = ImpExpInfo.GetTaskSpecificPropertiesProvider(taskName);

                // The provider reports its own ID, and that ID becomes the handle the COM side
                // passes to every later provider call.
                clsTaskSpecificProps provider = new clsTaskSpecificPropsClass{specPropsProviderID = netSpecPropsProvider.GetID()};
                    
                // Add throws ArgumentException if a provider with this ID is already registered.
                // The call then records the exception and returns null, and the existing entry
                // stays.
                _SpecificPropsProviders.Add(provider.specPropsProviderID, netSpecPropsProvider);

                return provider;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }


        [CLSCompliant(false)]
        public bool validateTaskForm(int specPropsProviderID)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                // An ID that is not registered, or has already been released, throws
                // KeyNotFoundException, and the method returns false, the same value as an invalid
                // form.
                ITaskSpecificPropertiesProvider netSpecPropsProvider = _SpecificPropsProviders[specPropsProviderID];
                return netSpecPropsProvider.IsValid();
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return false;
            }
        }

        [CLSCompliant(false)]
        public void readFromDataStorage(int specPropsProviderID)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                // An unknown ID fails at the dictionary lookup, before any provider is touched.
                ITaskSpecificPropertiesProvider netSpecPropsProvider = _SpecificPropsProviders[specPropsProviderID];
                // Failures here are reported only through the stored exception, since the method
                // returns nothing.
                netSpecPropsProvider.ReadFromDataStorage();
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
            }
        }

        [CLSCompliant(false)]
        public void saveToDataStorage(int specPropsProviderID)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                ITaskSpecificPropertiesProvider netSpecPropsProvider = _SpecificPropsProviders[specPropsProviderID];
                // Uses the same lookup as readFromDataStorage; an unknown ID fails without saving
                // anything.
                netSpecPropsProvider.SaveToDataStorage();
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
            }
        }

        [CLSCompliant(false)]
        public int prepareGuiFormForManagingProperies(int specPropsProviderID)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                ITaskSpecificPropertiesProvider netSpecPropsProvider = _SpecificPropsProviders[specPropsProviderID];
                // The provider's int result is returned unchanged. Because 0 is also the failure
                // value, a caller must check the stored exception to tell the two apart.
                var result = netSpecPropsProvider.PrepareGuiFormForManagingProperies();

                return result;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return 0;
            }
        }


        [CLSCompliant(false)]
        public void releaseTaskSpecificProps(int specPropsProviderID)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                // If the provider does not implement IDisposable, or if Dispose throws, Remove is
                // skipped and the entry stays registered under its ID.
                ITaskSpecificPropertiesProvider netSpecPropsProvider = _SpecificPropsProviders[specPropsProviderID];
                ((IDisposable)netSpecPropsProvider).Dispose();

                // Removing the entry after disposal makes the ID unknown, so any later call with
                // it fails with KeyNotFoundException.
                _SpecificPropsProviders.Remove(specPropsProviderID);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
            }
        }

        [CLSCompliant(false)]
        public string getImportTaskByRejectTaskCode(string rejectTaskCode)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                // The result is returned unchanged, so null comes back both when the call fails
                // and when the lookup itself returns null.
                return ImpExpInfo.GetImportTaskByRejectTaskCode(rejectTaskCode);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        [CLSCompliant(false)]
        public CSuperCollection getRejectFieldsForList(string taskName)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                RejectFieldsForList netRejectFields = ImpExpInfo.GetRejectFieldsForList(taskName);
                // Each reject list field becomes one ConfFieldStructForList in a new COM
                // collection; a list with no fields gives an empty collection.
                return RejectFieldsForListToCom(netRejectFields);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        [CLSCompliant(false)]
        public clsRejectCaptionDescriptor getRejectCaptionDescriptor(string taskName)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                RejectCaptionDescriptor netRejectCaption = ImpExpInfo.GetRejectCaptionDescriptor(taskName);
                // The descriptor is converted into a COM object whose descriptorStorage holds one
                // entry per caption.
                return RejectCaptionDescriptorToCom(netRejectCaption);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        [CLSCompliant(false)]
        public clsRejectInfo getRejectInfo(string taskName, string rejectCode)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                IRejectInfo netRejectInfo = ImpExpInfo.GetRejectInfo(taskName, rejectCode);
                // Looks up the reject by task name and reject code, then converts its texts and
                // solutions.
                return RejectInfoToCom(netRejectInfo);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        [CLSCompliant(false)]
        public void reimportRejects(string taskName)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                // Nothing is returned, so the stored exception is the only failure signal.
                ImpExpInfo.ReimportRejects(taskName);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
            }
        }
        #endregion


        /// <summary>
        /// Lets other adapter code reach a provider by the ID the COM side holds. ID 0 means none
        /// and yields null, while any other unregistered ID throws KeyNotFoundException, which is
        /// not caught here.
        /// </summary>
        internal static ITaskSpecificPropertiesProvider getTaskSpecificPropertiesProvider(int specPropsProviderID)
        {
            if (specPropsProviderID != 0)
            {
                return _SpecificPropsProviders[specPropsProviderID];
            }
            return null;
        }

        #region Private methods

        /// <summary>
        /// Copies the structure header, then fills four collections by index from 0 to their
        /// counts: properties with their possible values, fields, equivalents and rules. Booleans
        /// become -1 for true and 0 for false, the VB and COM True convention. Any error is
        /// rethrown as a new Exception whose message adds the original stack trace, with the
        /// original kept as the inner exception.
        /// </summary>
        private static clsBasicStructure BasicStructureToCom(IBasicStructure basicStructure)
        {
            try
            {
                var comStructure = new clsBasicStructureClass();

                comStructure.moduleID = (int) basicStructure.ModuleID;
                comStructure.processType = (int) basicStructure.DefaultProcessDirection;
                comStructure.structureID = basicStructure.StructureCode;

                comStructure.description = basicStructure.Description;
                comStructure.isSingle = basicStructure.IsSingle;
                comStructure.IsReadOnly = basicStructure.IsReadOnly;
                comStructure.isMultiLine = basicStructure.IsMultiLine;

                comStructure.stepRuleCaption = basicStructure.StepRuleCaption;
                comStructure.stepRuleReference = basicStructure.StepRuleReference;
                // Each right code is narrowed through int to short, as in
                // getBasicTaskPropsByTaskName.
                comStructure.modificationFunctionalRight = (short) (int) basicStructure.ModificationUserRightCode;
                comStructure.modificationFunctionalRightForRejects =
                    (short)(int) basicStructure.ModificationUserRightCodeForRejects;
                comStructure.functionalRightForRunningImport =
                    (short)(int)basicStructure.FunctionalRightForRunningImport;


                //properties ---------------------------------------------------------

                CSuperCollection propCollection = ((_INetAdapter) ComAdapter.NetAdapter).createCollection();

                // Properties are read with indices 0 to PropertiesCount-1, so a structure with no
                // properties gives an empty collection.
                for (int i = 0; i < basicStructure.PropertiesCount; i++)
                {
                    IBasicProperty prop = basicStructure.GetPropertyByIndex(i);

                    var comProp = new BasicProperty
                                      {
                                          ID = (int) prop.Id,
                                          defaultValue = prop.DefaultValue,
                                          isCustomizable = (short) (prop.IsCustomizable ? -1 : 0),
                                          title = prop.Title,
                                          description = prop.Description
                                      };

                    // The array is sized from PossibleValuesCount, so a property with no possible
                    // values gets an empty array, not null.
                    var array = new string[prop.PossibleValuesCount];

                    for (int iPossVal = 0; iPossVal < prop.PossibleValuesCount; iPossVal++)
                    {
                        array[iPossVal] = prop.PossibleValueByIndex(iPossVal);
                    }

                    comProp.possibleValues = array;

                    ((_INetAdapter) ComAdapter.NetAdapter).addToCSCOllectionBasicProperty(ref propCollection,
                                                                                          ref comProp, null);
                }

                comStructure.properties = propCollection;

                //fields -------------------------------------------------------------

                var comFields = ((_INetAdapter) ComAdapter.NetAdapter).createCollection();

                for (int i = 0; i < basicStructure.FieldsCount; i++)
                {
                    IBasicField field = basicStructure.GetFieldByIndex(i);

                    // Every boolean flag is written as a short, with -1 for true; lineNumber,
                    // terminator and positionBase are copied as they are.
                    var comField = new BasicFieldIop
                                       {
                                           code = field.Code,
                                           type = (int) field.DataType,
                                           functionalType = (int) field.FunctionalType,
                                           description = field.Description,
                                           maxLen = field.MaxLength,
                                           defaultParsingRule = field.ParsingRule.GetRule,
                                           isMandatory = (short) (field.IsMandatory ? -1 : 0),
                                           isUDF = (short) (field.IsUDF ? -1 : 0),
                                           isCustomizable = (short) (field.IsCustomizable ? -1 : 0),
                                           isHidden = (short) (field.IsHidden ? -1 : 0),
                                           dbFieldName = field.DbFieldName,
                                           lineNumber = field.LineNumber,
                                           varLength = (short) (field.IsVarLength ? -1 : 0),
                                           terminator = field.Terminator,
                                           positionBase = field.PositionBase
                                       };

                    ((_INetAdapter) ComAdapter.NetAdapter).addToCSCOllectionBasicField(ref comFields, ref comField,
                                                                                       null);
                }

                comStructure.fields = comFields;

                //equivalents  -------------------------------------------------------

                var comEquivalents = ((_INetAdapter) ComAdapter.NetAdapter).createCollection();
                for (int i = 0; i < basicStructure.EquivalentsCount; i++)
                {
                    IBasicEquivalent netEq = basicStructure.GetEquivalentByIndex(i);

                    var comEquivalent = new BasicEquivalent
                                            {
                                                equivalentID = (int) netEq.EquivalentID,
                                                valueType = (int) netEq.ValueType,
                                                functionalType = (int) netEq.FunctionalType,
                                                functionalTypePair = (int) netEq.FunctionalTypePair,
                                                pairValueCaption = netEq.PairValueCaption,
                                                description = netEq.Description
                                            };

                    ((_INetAdapter) ComAdapter.NetAdapter).addToCSCOllectionBasicEquivalent(ref comEquivalents,
                                                                                            ref comEquivalent, null);
                }

                comStructure.equivalents = comEquivalents;

                //rules --------------------------------------------------------------

                var comRules = ((_INetAdapter) ComAdapter.NetAdapter).createCollection();
                // Rules use the same -1 and 0 shorts for isSingle and hideContent as fields do.
                for (int i = 0; i < basicStructure.RulesCount; i++)
                {
                    IBasicRule netRule = basicStructure.GetRuleByIndex(i);

                    var comRule = new BasicRule
                                      {
                                          ruleID = netRule.RuleID,
                                          description = netRule.Description,
                                          parsingRule = netRule.ParsingRule.GetRule,
                                          isSingle = (short) (netRule.IsSingle ? -1 : 0),
                                          ruleType = (int) netRule.RuleType,
                                          ruleCaption = netRule.RuleCaption,
                                          contextCaption = netRule.ContentCaption,
                                          hideContent = (short) (netRule.HideContent ? -1 : 0)
                                      };

                    ((_INetAdapter) ComAdapter.NetAdapter).addToCSCOllectionBasicRule(ref comRules, ref comRule, null);
                }

                comStructure.rules = comRules;

                return comStructure;
            }
            catch (Exception ex)
            {
                // Wrapping puts the original stack trace into the message text, which a COM caller
                // can read, while the inner exception keeps the original for .NET callers.
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        /// <summary>
        /// Copies each reject list field's code, alignment, list type and flags. Unlike the
        /// structure converter, the flags here use 1 for true, not -1.
        /// </summary>
        private static CSuperCollection RejectFieldsForListToCom(RejectFieldsForList rejectFields)
        {
            try
            {
                CSuperCollection confFieldList = ((_INetAdapter)ComAdapter.NetAdapter).createCollection();

                for (int i = 0; i < rejectFields.FieldsCount; i++)
                {
                    FieldStructForList fieldStruct = rejectFields.GetFieldByIndex(i);
                    ConfFieldStructForList confFieldStruct = new ConfFieldStructForList();

                    confFieldStruct.fieldCode = fieldStruct.FieldCode;
                    confFieldStruct.fieldAlign = (int)fieldStruct.FieldAlign;
                    confFieldStruct.fieldListType = (int)fieldStruct.FieldListType;
                    confFieldStruct.fieldIsRate = fieldStruct.FieldIsRate ? (short)1 : (short)0;
                    confFieldStruct.fieldIsHidden = fieldStruct.FieldIsHidden ? (short)1 : (short)0;

                    ((_INetAdapter)ComAdapter.NetAdapter).addToCSCOllectionConfigFieldStructForList(ref confFieldList, ref confFieldStruct, null);
                }
                return confFieldList;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        /// <summary>
        /// Builds a two-level collection: one RejectCaptionItem per caption, each holding a
        /// collection of field ID and separator pairs from that caption's data items, in index
        /// order. CountCaptions is evaluated again on every pass of the outer loop.
        /// </summary>
        private static clsRejectCaptionDescriptor RejectCaptionDescriptorToCom(RejectCaptionDescriptor captionDescriptor)
        {
            try
            {
                clsRejectCaptionDescriptor comCaptionDescriptor = new clsRejectCaptionDescriptorClass();
                CSuperCollection descriptorStorage = ((_INetAdapter)ComAdapter.NetAdapter).createCollection();

                for (int i = 0; i < captionDescriptor.CountCaptions(); i++)
                {
                    RejectCaptionItem rejectCaptionItem = new RejectCaptionItem();
                    RejectCaption netItemCaption = captionDescriptor.GetCaptionItem(i);
                    rejectCaptionItem.caption = netItemCaption.Caption;

                    // The data items for caption i are fetched by the same index, so captions and
                    // their data must line up by position in the descriptor.
                    KeyValueCollection<string, RejectCaptionData> netDataArray = captionDescriptor.GetCaptionDataItems(i);
                    CSuperCollection itemData = ((_INetAdapter)ComAdapter.NetAdapter).createCollection();
                    for (int j = 0; j < netDataArray.Count; j++)
                    {
                        RejectCaptionData netData = netDataArray.GetValue(j);
                        RejectCaptionItemData comData = new RejectCaptionItemData();
                        comData.fieldID = netData.FieldId;
                        comData.separator = netData.Separator;
                        ((_INetAdapter)ComAdapter.NetAdapter).addToCSCOllectionRejectCaptionItemData(ref itemData, ref comData, null);
                    }
                    // The inner collection is attached before the item is added, so the item is
                    // complete when it enters the storage collection.
                    rejectCaptionItem.itemData = itemData;
                    ((_INetAdapter)ComAdapter.NetAdapter).addToCSCOllectionRejectCaptionItem(ref descriptorStorage, ref rejectCaptionItem, null);

                }

                comCaptionDescriptor.descriptorStorage = descriptorStorage;
                return comCaptionDescriptor;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        /// <summary>
        /// Copies the reject's texts and its solutions. comInfo is the same object seen through the
        /// clsRejectInfo interface and is used to set rejectSolutions; isAllowModification is 1 for
        /// true and 0 for false.
        /// </summary>
        private static clsRejectInfo RejectInfoToCom(IRejectInfo rejectInfo)
        {
            try
            {
                var comRejectInfo = new clsRejectInfoClass();
                comRejectInfo.description = rejectInfo.Description;
                comRejectInfo.toolTip = rejectInfo.Tooltip;
                comRejectInfo.solutionsHeader = rejectInfo.SolutionsHeader;
                comRejectInfo.filterLookup = rejectInfo.FilterLookup;
                clsRejectInfo comInfo = comRejectInfo;
                // The solutions collection is built on its own and attached last, after all
                // solutions have been added.
                CSuperCollection rejectSolutions = ((_INetAdapter)ComAdapter.NetAdapter).createCollection();

                for (int i = 0; i < rejectInfo.SolutionsCount; i++)
                {
                    // Solutions are read by index from 0 to SolutionsCount-1, in the order the
                    // reject info returns them.
                    Core.Integration.RejectSolution netSolution = rejectInfo.GetSolutionByIndex(i);
                    var comSolution = new SolneVik.RejectSolution
                                          {
                                              description = netSolution.Description,
                                              isAllowModification = (short) (netSolution.IsAllowModification ? 1 : 0)
                                          };
                    ((_INetAdapter)ComAdapter.NetAdapter).addToCSCOllectionRejectSolution(ref rejectSolutions, ref comSolution, null);
                }

                comInfo.rejectSolutions = rejectSolutions;
                return comInfo;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }
        #endregion
    }
}
