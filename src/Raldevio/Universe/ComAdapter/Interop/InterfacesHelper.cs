/*
 * Connects the managed integration interfaces for tasks, rejects, structures and reject data
 * sources to the COM import/export adapter. Each method forwards its call to the adapter and
 * converts in one direction or both: a read-only flag becomes a view mode, and COM objects with
 * 1-based collections become managed task info, structures and description lists. The adapter is
 * fetched once and cached per instance, except in ManageRejects, which fetches its own each time.
 * Almost every failure is rethrown as a plain Exception whose message holds the original message
 * and stack trace, with the original kept as the inner exception. Two specific COM error codes are
 * instead turned into dedicated exception types.
 */
using System;
using Raldevio.Universe.Core.Integration.ServiceInterfaces;
using Raldevio.Universe.Core.TaskManagment;
using System.Runtime.InteropServices;
using System.Collections;

namespace Raldevio.Universe.ComAdapter.Interop
{
	/// <summary>
	/// Summary description for COM_Import_Export_Adapter_Helper.
	/// </summary>
	[CLSCompliant(false), ComVisible(false)]
	public class InterfacesHelper : Raldevio.Universe.Core.Integration.ITaskHelper, Raldevio.Universe.Core.Integration.IRejectsHelper, Raldevio.Universe.Core.Integration.IStructuresHelper, Raldevio.Universe.Core.Integration.ServiceInterfaces.IDataSourcePlugin, Raldevio.Universe.Core.Integration.ServiceInterfaces.IImportCommonFunctionality
	{
		/// <summary>
		/// Cached adapter; stays null until the Adapter property is first read.
		/// </summary>
		private SolneVik.IImportExportAdapter m_Adapter;

		/// <summary>
		/// Fetches the adapter from ComAdapter.NetAdapter on first use and reuses it afterwards; if
		/// the fetch returns null, the next read tries again.
		/// </summary>
		private SolneVik.IImportExportAdapter Adapter
		{
			get
			{
				if(m_Adapter == null)
				{
					m_Adapter = ComAdapter.NetAdapter.getImportExportAdapter();
				}

				return m_Adapter;
			}
		}

		#region ITaskHelper Members

        /// <summary>
        /// Reads the COM task for the filter, copies its common properties and file list, resolves
        /// the specific-properties provider by ID, and builds an IntegrationTaskInfo, casting the
        /// COM module and direction integers to the managed enums.
        /// </summary>
        [CLSCompliant(false)]
        public Raldevio.Universe.Core.Integration.ITaskInfo GetTaskInfoByFilterID(int filterID)
        {
            try
            {
                SolneVik.clsTaskInfo comTask = Adapter.getTaskByFilterID(filterID);
                Raldevio.Universe.Core.Integration.TaskCommonProps commonProps =
                    new Raldevio.Universe.Core.Integration.TaskCommonProps(
                    comTask.commonProperties.structureID, comTask.commonProperties.description,
                    (Raldevio.Universe.Core.Technical.FileManagement.FileEncoding)comTask.commonProperties.encoding, comTask.commonProperties.filesPath);
                // The COM file list is 1-based, so a filesCount of 3 reads indexes 1, 2 and 3.
                for (int i = 1; i <= comTask.commonProperties.filesCount; i++)
                {
                    string fileName = comTask.commonProperties.getFileNameByIndex(i);
                    commonProps.AddFileName(fileName);
                }

                // The provider ID stored on the COM task selects the managed provider through
                // ComInterfacesAdapter.
                int providerID = comTask.specificProperties.specPropsProviderID;
                Raldevio.Universe.Core.Integration.ITaskSpecificPropertiesProvider provider =
                    ComInterfacesAdapter.getTaskSpecificPropertiesProvider(providerID);

                //create task info
                Raldevio.Universe.Core.Integration.IntegrationTaskInfo taskInfo =
                    new Raldevio.Universe.Core.Integration.IntegrationTaskInfo(comTask.ID, commonProps, provider,
                    (Raldevio.Universe.Core.ComponentManagement.RaldevioModule)comTask.basicProperties.moduleID,
                    comTask.basicProperties.taskCode, comTask.basicProperties.processTaskID,
                    comTask.basicProperties.description, comTask.basicProperties.structureID,
                    (Raldevio.Universe.Core.Integration.TaskDirection)comTask.basicProperties.direction,
                    comTask.basicProperties.isSingleDocument, comTask.basicProperties.isFixedStructure,
                    comTask.basicProperties.hasSpecificProperties, comTask.basicProperties.isHideCommandLine);
                return taskInfo;
            }
            catch (Exception ex)
            {
                // A COMException carrying this particular error code becomes
                // FilterInfoNotFoundException so callers can tell a missing filter apart from
                // other failures; that path keeps only the message, not the inner exception.
                System.Runtime.InteropServices.COMException coEx = ex as System.Runtime.InteropServices.COMException;
                if (coEx != null && coEx.ErrorCode == -2147209599)
                {
                    throw new Raldevio.Universe.Core.Integration.FilterInfoNotFoundException(ex.Message);
                }
                // Every other failure is wrapped; the new message appends the original stack
                // trace, and the original exception stays available as the inner exception.
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        /// <summary>
        /// Opens the adapter's task management in edit mode, or in read-only mode when isReadOnly
        /// is true.
        /// </summary>
        public void ManageTasks(TaskInfo taskInfo, bool isReadOnly)
		{
			try
			{
				SolneVik.ManageViewMode viewMode = SolneVik.ManageViewMode.mvmEdit;
				if (isReadOnly)
				{
					viewMode = SolneVik.ManageViewMode.mvmReadOnly;
				}

				Adapter.manageImpExpTasks((int)taskInfo.TaskId, viewMode);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}
		
		#endregion

		
		#region ISpecPropertiesTaskHelper Members

		/// <summary>
		/// value is passed by reference, so anything the adapter writes into it is visible to the
		/// caller.
		/// </summary>
		public void SetTaskSpecProperty(int hWnd, string sectionName, string valueName, ref object value)
		{
			try
			{
				Adapter.setTaskSpecProperty(hWnd, sectionName, valueName, ref value);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}

		/// <summary>
		/// The string array is passed as an Array reference to match the COM signature; if the
		/// adapter replaces comValues, that new array is not assigned back to values.
		/// </summary>
		public void SetTaskSpecPropsArray(int hWnd, string sectionName, string valueName, ref string[] values)
		{
			try
			{
				Array comValues = values;
				Adapter.setTaskSpecPropsArray(hWnd, sectionName, valueName, ref comValues);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}

		/// <summary>
		/// defaultValue goes to the adapter together with the key, and the result comes back
		/// through value.
		/// </summary>
		public void GetTaskSpecProperty(int hWnd, string sectionName, string valueName, ref object value, object defaultValue)
		{
			try
			{
				Adapter.getTaskSpecProperty(hWnd, sectionName, valueName, ref value, defaultValue);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}

		/// <summary>
		/// Starts from a null Array that the adapter fills. A null result sets values to null.
		/// Otherwise the caller's array is reused when its length matches; for example, a caller
		/// array of length 2 and a result of length 3 get a new string[3].
		/// </summary>
		public void GetTaskSpecPropsArray(int hWnd, string sectionName, string valueName, ref string[] values)
		{
			try
			{
				Array comValue = null;
				Adapter.getTaskSpecPropsArray(hWnd, sectionName, valueName, ref comValue);
				int len = 0;
				if (comValue == null)
				{
					values = null;
				}
				else
				{
					len = comValue.GetLength(0);
					if (values == null || values.Length != len)
					{
						values = new String[len];
					}
					// Elements must be strings; otherwise Array.Copy throws and the error is
					// wrapped below.
					Array.Copy(comValue, values, len);
				}
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}

		#endregion

		#region IRejectsHelper Members

		/// <summary>
		/// Unlike the other members, this one asks ComAdapter.NetAdapter for a fresh adapter
		/// instead of using the cached Adapter property.
		/// </summary>
		public void ManageRejects(Raldevio.Universe.Core.TaskManagment.TaskInfo taskInfo, bool isReadOnly, bool isImportRight)
		{
			try
			{
				SolneVik.ManageViewMode viewMode = SolneVik.ManageViewMode.mvmEdit;
				if (isReadOnly)
				{
					viewMode = SolneVik.ManageViewMode.mvmReadOnly;
				}

				SolneVik.IImportExportAdapter adapter = ComAdapter.NetAdapter.getImportExportAdapter();
				adapter.manageRejects((int)taskInfo.TaskId, viewMode, isImportRight);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}

		#endregion

		#region IStructuresHelper Members

		/// <summary>
		/// Same read-only to view-mode mapping as ManageTasks, but it calls the structure manager.
		/// </summary>
		public void ManageStructures(TaskInfo taskInfo, bool isReadOnly)
		{
			try
			{
				SolneVik.ManageViewMode viewMode = SolneVik.ManageViewMode.mvmEdit;
				if (isReadOnly)
				{
					viewMode = SolneVik.ManageViewMode.mvmReadOnly;
				}

				Adapter.manageStructure(taskInfo.TaskId, viewMode);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}


		/// <summary>
		/// Loads the COM custom structure for the basic structure's code, the ID and the process
		/// code. It then fills a new IntegrationStructure in four 1-based passes: properties,
		/// fields, equivalents with their value pairs, and rules.
		/// </summary>
		[CLSCompliant(false)]
		public Raldevio.Universe.Core.Integration.IntegrationStructure GetIntegrationStructure(Raldevio.Universe.Core.Integration.IBasicStructure basicStructure, int structureID, string processCode)
		{
			try
			{
				SolneVik.clsCustomStructure customStructure =
					Adapter.getCustomStructure(basicStructure.StructureCode, structureID, processCode);

				Raldevio.Universe.Core.Integration.IntegrationStructure integrationStructure =
                    new Raldevio.Universe.Core.Integration.IntegrationStructure(basicStructure.ModuleID, structureID,
						(Raldevio.Universe.Core.Integration.ProcessDirection)customStructure.processType, customStructure.isDefault, customStructure.description);

				for(int i = 1; i <= customStructure.propertiesCount; i++)
				{
					SolneVik.CustomProperty customProperty = customStructure.getPropertyByIndex(i);
					// The COM property ID is cast straight to the managed BasicStructureProperty
					// enum.
					Raldevio.Universe.Core.Integration.IntegrationProperty integrationProperty =
						new Raldevio.Universe.Core.Integration.IntegrationProperty((Raldevio.Universe.Core.Integration.BasicStructureProperty)customProperty.ID,
																			  customProperty.value);
					integrationStructure.AddProperty(integrationProperty);
				}

				for(int i = 1; i <= customStructure.fieldsCount; i++)
				{
					SolneVik.CustomField customField = customStructure.getFieldByIndex(i);
					// Field definitions are resolved through basicStructure.GetFieldByCode; the
					// three COM integer flags become true when nonzero, and the terminator and
					// position base pass through unchanged.
					Raldevio.Universe.Core.Integration.IntegrationField integrationField =
						new Raldevio.Universe.Core.Integration.IntegrationField(basicStructure.GetFieldByCode(customField.code),
                                                                           new Raldevio.Universe.Core.Integration.ParserRule(
							customField.parsingRule), customField.isMandatory != 0? true : false,
																		   customField.isUsed != 0? true : false, customField.varLength != 0? true : false,
																		   customField.terminator, customField.positionBase);
					integrationStructure.AddField(integrationField);
				}

				for(int i = 1; i <= customStructure.equivalentsCount; i++)
				{
					SolneVik.clsCustomEquivalent customEquiv = customStructure.getEquivalentByIndex(i);
					// The COM equivalent ID is cast to EquivalentType to find the matching basic
					// equivalent, which the new integration equivalent wraps.
					Raldevio.Universe.Core.Integration.IBasicEquivalent basicEquiv = basicStructure.GetEquivalentByID((Raldevio.Universe.Core.Integration.EquivalentType)(customEquiv.equivalentID));
					Raldevio.Universe.Core.Integration.IntegrationEquivalent integrationEquiv = new Raldevio.Universe.Core.Integration.IntegrationEquivalent(basicEquiv);

					for(int j = 1; j <= customEquiv.pairsCount; j++)
					{
						SolneVik.EquivalentPair currPair = customEquiv.getPairByIndex(j);
						// Both rules start from an empty array, and their Rule text is then set
						// from the pair's internal and external values.
						Raldevio.Universe.Core.Integration.ValuesRule valueInt = new Raldevio.Universe.Core.Integration.ValuesRule(new string[0]);
						Raldevio.Universe.Core.Integration.ValuesRule valueExt = new Raldevio.Universe.Core.Integration.ValuesRule(new string[0]);
						valueInt.Rule = currPair.internalValue;
						valueExt.Rule = currPair.externalValue;
						Raldevio.Universe.Core.Integration.EquivalentPair pair = new Raldevio.Universe.Core.Integration.EquivalentPair(valueInt, valueExt);
						integrationEquiv.AddPairValue(pair);
					}

					integrationStructure.AddEquivalent(integrationEquiv);
				}
				
				for(int i = 1; i <= customStructure.rulesCount; i++)
				{
					// Each rule keeps its COM rule ID and content, and its parsing rule text is
					// wrapped in a ParserRule.
					SolneVik.CustomRule customRule = customStructure.getRuleByIndex(i);
					integrationStructure.AddRule(new Raldevio.Universe.Core.Integration.IntegrationRule(customRule.ruleID,
                                                                                                   new Raldevio.Universe.Core.Integration.ParserRule(customRule.parsingRule), customRule.content));
				}

				return integrationStructure;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}

		/// <summary>
		/// The module is converted with ProcessLogManagerHelper.ConvertToModuleEnum and the
		/// direction is cast to int for the adapter, which returns a count and fills descrArray by
		/// reference.
		/// </summary>
		public System.Collections.ArrayList GetIntegrationStructDescriptionsList(Raldevio.Universe.Core.ComponentManagement.RaldevioModule moduleID, string structureCode, Raldevio.Universe.Core.Integration.TaskDirection direction)
		{
			try
			{
                System.Collections.ArrayList descrList = new ArrayList();
                Array descrArray = null;
				int structuresCount = Adapter.getCustomStrucDescriptionsList((int)ProcessLogManagerHelper.ConvertToModuleEnum(moduleID), structureCode,
                                                                             (int)direction, ref descrArray);

				// A count of 0 or less returns an empty list rather than null; otherwise the first
				// structuresCount elements are copied, so descrArray must hold at least that many.
				if (structuresCount > 0)
				{
					SolneVik.CustomStructDescription[] descriptions = new SolneVik.CustomStructDescription[structuresCount];
					Array.Copy(descrArray, descriptions, structuresCount);
					foreach (SolneVik.CustomStructDescription item in descriptions)
					{
						// The description is assigned field by field without new, so it is a value
						// type, and each Add stores a boxed copy.
						Raldevio.Universe.Core.Integration.IntegrationStructureDescription tmpDescr;
						tmpDescr.code = item.code;
						tmpDescr.description = item.description;
						tmpDescr.id = item.ID;
						tmpDescr.moduleID = item.moduleID;
						tmpDescr.structureCode = item.structureCode;
						descrList.Add(tmpDescr);
					}
				}

                return descrList;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}
		#endregion

		#region IDataSourcePlugin Members

		/// <summary>
		/// Write-only property; the enum value is stored on the adapter as an int.
		/// </summary>
		public Raldevio.Universe.Core.Technical.FileManagement.FileEncoding Encoding
		{
			set
			{
				try
				{
					Adapter.sourceEncoding = (int)value;
				}
				catch (Exception ex)
				{
					throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
				}
			}
		}

		public void openDataSource(string dataSourceName)
		{
			try
			{
				Adapter.openRejectDataSource(dataSourceName, true);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}

		public void closeDataSource()
		{
			try
			{
				Adapter.closeRejectDataSource();
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}

		/// <summary>
		/// Reads the next rejected entity from the adapter and copies its entity text, entity ID
		/// and process ID into a managed ImportedEntity.
		/// </summary>
		public ImportedEntity readEntity(int maxLen, bool lf_flag)
		{
			try
			{
				SolneVik.ImportedEntity importedEntity = Adapter.readRejectedEntity(maxLen, lf_flag);
				ImportedEntity result = new ImportedEntity()
				{
					entity = importedEntity.entity,
					entityId = importedEntity.entityId,
					processID = importedEntity.processID
				};
				return result;
			}
			catch (Exception ex)
			{
				// ExternalException also covers COMException; this one error code is turned into
				// EndOfStreamException, so a reading loop can stop on that exception.
				System.Runtime.InteropServices.ExternalException extEx = ex as System.Runtime.InteropServices.ExternalException;
				if (extEx != null && extEx.ErrorCode == -2147171503)
				{
					throw new System.IO.EndOfStreamException();
				}
				else
				{
					throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
				}
			}
		}

		/// <summary>
		/// Not supported in this bridge; every call throws.
		/// </summary>
		public void checkFormat(string str)
		{
			throw new NotSupportedException();
		}

		public void markEntityAsProcessed(string entityCode)
		{
			try
			{
				Adapter.markEntityProcessed(entityCode);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}

		/// <summary>
		/// Passes the import index straight to the adapter and returns its integer result.
		/// </summary>
		public int GetExternalIdentifierType(int importIndex)
		{
			try
			{
				return Adapter.getExternalIdentifierType(importIndex);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}
		#endregion

	}
}
