/*
 * Bridges toolbar objects between two interface families. The VbDn classes wrap a SolneVik object
 * held in Helper and expose a Raldevio Core Gui interface by forwarding each call directly, so
 * exceptions reach the caller. The DnDn classes do the reverse: they wrap a Core Gui object in
 * Helper and expose a SolneVik interface. Each DnDn member first clears the last-call exception on
 * ComAdapter.Instance, then forwards the call, and on failure records the exception and returns a
 * default. Their callers must therefore read the recorded exception after each call instead of
 * catching one. Every stub needs Helper assigned before any member is used.
 */
namespace Raldevio.Universe.ComAdapter.Interop {
	#region Baring02SupportIVbDnStub.

	/// <summary>
	/// Exposes IToolbarsSupport over a SolneVik support object; Helper must be set first, or
	/// reading ToolbarsClient throws NullReferenceException, which is not caught here.
	/// </summary>
	internal class Baring02SupportIVbDnStub: Raldevio.Universe.Core.Gui.Baring02.IToolbarsSupport {

		/// <summary>
		/// Backing field for Helper; it stays null until a caller assigns it.
		/// </summary>
		private SolneVik.Bar02SupportII _helper = null;
		public SolneVik.Bar02SupportII Helper {
			get { return _helper; }
			set { _helper = value; }
		}

		/// <summary>
		/// Not cached: each read hands Helper.Client to ItfStb01S.Manager.OpDn with the
		/// ToolbarsClient interface id and casts the result. A result of another type fails the
		/// cast with InvalidCastException, and nothing here catches it.
		/// </summary>
		public Raldevio.Universe.Core.Gui.Baring02.IToolbarsClient ToolbarsClient {
			get { return (Raldevio.Universe.Core.Gui.Baring02.IToolbarsClient)Raldevio.Universe.Core.Technical.InterfaceStubbing01.ItfStb01S.Manager.OpDn(this.Helper.Client, Raldevio.Universe.Core.Technical.InstanceAccessing.InterfaceIdDic.ToolbarsClient); }
		}

	}
	#endregion 

	#region Baring02ToolbarOlapDataDnDnStub.

	/// <summary>
	/// Exposes the SolneVik OLAP toolbar data interface over a Core Gui IToolbarOlapData held in
	/// Helper, converting layout data in both directions where the two shapes differ.
	/// </summary>
	internal class Baring02ToolbarOlapDataDnDnStub: SolneVik.Bar02TbrOlap01Data01II {
		
		/// <summary>
		/// Must be assigned before use; with a null Helper every member records a
		/// NullReferenceException and returns its default.
		/// </summary>
		public Raldevio.Universe.Core.Gui.Baring02.IToolbarOlapData Helper { get; set; }

		#region IToolbarCommonData.

		public object InstanceId {
			get {
				// Clearing first keeps an exception left by an earlier call from being taken as
				// this call's result.
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return Helper.InstanceId;
				} catch (System.Exception ex) {
					// Null is also a legal InstanceId, so only the recorded exception tells a
					// failure from a real null.
					ComAdapter.Instance.SetLastCallException(ex);
					return null;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					Helper.InstanceId = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Same pattern as InstanceId; a failed read yields false, which cannot be told from a real
		/// false without checking the recorded exception.
		/// </summary>
		public bool InstanceExist {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return Helper.InstanceExist;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return false;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					Helper.InstanceExist = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Plain forward to Helper.InstanceContext with the same clear, try and record steps.
		/// </summary>
		public bool InstanceContext {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return Helper.InstanceContext;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return false;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					Helper.InstanceContext = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Plain forward to Helper.InstanceVisible; a failed read reports false.
		/// </summary>
		public bool InstanceVisible {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return Helper.InstanceVisible;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return false;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					Helper.InstanceVisible = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}
		#endregion

		#region Bar02TbrOlap01Data01II.

		/// <summary>
		/// The getter builds a tree object from Helper.LayoutComboboxData by calling Convert05 with
		/// false, and reads the tree back from the first ref argument. The setter calls it with
		/// true, passing the incoming tree and a null dictionary, and takes the dictionary from the
		/// second ref argument.
		/// </summary>
		public object LayoutTreeDataExecute {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					object loLayoutTreeData = null;
					System.Collections.Generic.IDictionary<object, Raldevio.Universe.Core.Gui.Baring02.ToolbarOlapLayoutItemData> loComboboxData = this.Helper.LayoutComboboxData;
					// The null is cast to VbKernelLayoutInfo only so that overload resolution
					// picks the layout variant of Convert05; the value passed is null.
					Raldevio.Universe.Core.Technical.TypeConverting01.TypCnv01S.Manager.Convert05(false, ref loLayoutTreeData, ref loComboboxData, (Raldevio.Universe.Core.Technical.TypeConverting01.TypCnv01Type01Dic.VbKernelLayoutInfo)null);
					return loLayoutTreeData;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return null;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					object loLayoutTreeData = value;
					System.Collections.Generic.IDictionary<object, Raldevio.Universe.Core.Gui.Baring02.ToolbarOlapLayoutItemData> loComboboxData = null;
					Raldevio.Universe.Core.Technical.TypeConverting01.TypCnv01S.Manager.Convert05(true, ref loLayoutTreeData, ref loComboboxData, (Raldevio.Universe.Core.Technical.TypeConverting01.TypCnv01Type01Dic.VbKernelLayoutInfo)null);
					// Reached only if Convert05 returned without throwing; on failure Helper keeps
					// its previous combobox data and the exception is recorded.
					this.Helper.LayoutComboboxData = loComboboxData;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Never touches Helper: the getter returns null and the setter only clears the last-call
		/// exception and drops the value.
		/// </summary>
		public object LayoutTreeDataView {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return null;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return null;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
			}
		}

		/// <summary>
		/// Forwards the applied layout id unchanged; a failed read returns null.
		/// </summary>
		public object LayoutIdApplied {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return this.Helper.LayoutIdApplied;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return null;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					this.Helper.LayoutIdApplied = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Forwards the selected layout id, a separate value from LayoutIdApplied on Helper.
		/// </summary>
		public object LayoutIdSelected {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return this.Helper.LayoutIdSelected;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return null;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					this.Helper.LayoutIdSelected = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}
		
	
			/// <summary>
			/// Maps to Helper.NewItemName; on failure the getter returns an empty string rather
			/// than null.
			/// </summary>
			public string LayoutItemExecuteName {
				get {
					ComAdapter.Instance.SetLastCallException(null);
					try {
						return this.Helper.NewItemName;
					} catch (System.Exception ex) {
						ComAdapter.Instance.SetLastCallException(ex);
						return "";
					}
				}
				set {
					ComAdapter.Instance.SetLastCallException(null);
					try {
						this.Helper.NewItemName = value;
					} catch (System.Exception ex) {
						ComAdapter.Instance.SetLastCallException(ex);
					}
				}
			}
	

			/// <summary>
			/// Maps to Helper.NewItemPrivateFlag; a failed read reports false.
			/// </summary>
			public bool LayoutItemExecutePrivate {
				get {
					ComAdapter.Instance.SetLastCallException(null);
					try {
						return this.Helper.NewItemPrivateFlag;
					} catch (System.Exception ex) {
						ComAdapter.Instance.SetLastCallException(ex);
						return false;
					}
				}
				set {
					ComAdapter.Instance.SetLastCallException(null);
					try {
						this.Helper.NewItemPrivateFlag = value;
					} catch (System.Exception ex) {
						ComAdapter.Instance.SetLastCallException(ex);
					}
				}
			}
	

			/// <summary>
			/// Maps to Helper.NewItemDefaultFlag; a failed read reports false.
			/// </summary>
			public bool LayoutItemExecuteDefault {
				get {
					ComAdapter.Instance.SetLastCallException(null);
					try {
						return this.Helper.NewItemDefaultFlag;
					} catch (System.Exception ex) {
						ComAdapter.Instance.SetLastCallException(ex);
						return false;
					}
				}
				set {
					ComAdapter.Instance.SetLastCallException(null);
					try {
						this.Helper.NewItemDefaultFlag = value;
					} catch (System.Exception ex) {
						ComAdapter.Instance.SetLastCallException(ex);
					}
				}
			}
		#endregion
	}
	#endregion

	#region Baring02ToolbarPageControlDnDnStub.

	/// <summary>
	/// Exposes the SolneVik page control interface over a Core Gui IToolbarPageControl held in
	/// Helper.
	/// </summary>
	internal class Baring02ToolbarPageControlDnDnStub: SolneVik.Bar02TbrPage01Control01II {
		
		public Raldevio.Universe.Core.Gui.Baring02.IToolbarPageControl Helper { get; set; }


		#region Bar02TbrPage01Control01II.

		/// <summary>
		/// Returns null whether the refresh succeeds or fails, so the recorded last-call exception
		/// is the only sign of failure.
		/// </summary>
		public object ViewControlRefresh() {
			ComAdapter.Instance.SetLastCallException(null);
			try {
				this.Helper.ViewControlRefresh();
				return null;
			} catch (System.Exception ex) {
				ComAdapter.Instance.SetLastCallException(ex);
				return null;
			}
		}
		#endregion
	}
	#endregion

	#region Baring02ToolbarPageDataDnDnStub.

	/// <summary>
	/// Exposes the SolneVik page data interface over a Core Gui IToolbarPageData, with the same
	/// common instance members as the OLAP stub.
	/// </summary>
	internal class Baring02ToolbarPageDataDnDnStub: SolneVik.Bar02TbrPage01Data01II {
		
		public Raldevio.Universe.Core.Gui.Baring02.IToolbarPageData Helper { get; set; }

		#region IToolbarCommonData.

		public object InstanceId {
			get {
				// Clears the previous call's exception before forwarding, as in every DnDn member.
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return Helper.InstanceId;
				} catch (System.Exception ex) {
					// Records the exception and returns null, which a caller cannot tell from a
					// real null id without checking it.
					ComAdapter.Instance.SetLastCallException(ex);
					return null;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					Helper.InstanceId = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Forwards Helper.InstanceExist; a failed read reports false.
		/// </summary>
		public bool InstanceExist {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return Helper.InstanceExist;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return false;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					Helper.InstanceExist = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Forwards Helper.InstanceContext; a failed read reports false.
		/// </summary>
		public bool InstanceContext {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return Helper.InstanceContext;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return false;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					Helper.InstanceContext = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Forwards Helper.InstanceVisible; a failed read reports false.
		/// </summary>
		public bool InstanceVisible {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return Helper.InstanceVisible;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return false;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					Helper.InstanceVisible = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}
		#endregion

		#region Bar02TbrPage01Data01II.

		/// <summary>
		/// Forwards the selected page id; a failed read returns null.
		/// </summary>
		public object PageIdSelected {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return this.Helper.PageIdSelected;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return null;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					this.Helper.PageIdSelected = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Forwards the applied page id, a separate value on Helper from PageIdSelected.
		/// </summary>
		public object PageIdApplied {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return this.Helper.PageIdApplied;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return null;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					this.Helper.PageIdApplied = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Forwards Helper.PageExistY unchanged in both directions.
		/// </summary>
		public bool PageExistY {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return this.Helper.PageExistY;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return false;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					this.Helper.PageExistY = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Forwards Helper.PageFirstY; a failed read reports false.
		/// </summary>
		public bool PageFirstY {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return this.Helper.PageFirstY;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return false;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					this.Helper.PageFirstY = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}
	
			/// <summary>
			/// Forwards Helper.PageLastY; a failed read reports false.
			/// </summary>
			public bool PageLastY {
				get {
					ComAdapter.Instance.SetLastCallException(null);
					try {
						return this.Helper.PageLastY;
					} catch (System.Exception ex) {
						ComAdapter.Instance.SetLastCallException(ex);
						return false;
					}
				}
				set {
					ComAdapter.Instance.SetLastCallException(null);
					try {
						this.Helper.PageLastY = value;
					} catch (System.Exception ex) {
						ComAdapter.Instance.SetLastCallException(ex);
					}
				}
			}
		#endregion
	}
	#endregion

	#region Baring02ToolbarPageHandlerVbDnStub.

	/// <summary>
	/// Exposes IToolbarPageHandler over a SolneVik handler. It has no try/catch, so any exception
	/// from Helper, or a NullReferenceException when Helper is unset, reaches the Core caller.
	/// </summary>
	internal class Baring02ToolbarPageHandlerVbDnStub: Raldevio.Universe.Core.Gui.Baring02.IToolbarPageHandler {

		/// <summary>
		/// Backing field for Helper; it stays null until assigned.
		/// </summary>
		private SolneVik.Bar02TbrPage01Handler01II _helper = null;
		public SolneVik.Bar02TbrPage01Handler01II Helper {
			get { return _helper; }
			set { _helper = value; }
		}

		#region IToolbarCommonHandler.

		/// <summary>
		/// Passes functionId through unchanged; FunctionByIdEnd forwards the same way, so Helper
		/// receives the begin and end calls in the order the caller makes them.
		/// </summary>
		public void FunctionByIdBeg(int functionId) {
			this.Helper.FunctionByIdBeg(functionId);
		}

		public void FunctionByIdEnd(int functionId) {
			this.Helper.FunctionByIdEnd(functionId);
		}
		#endregion

		#region IToolbarPageHandler.

		/// <summary>
		/// Each click method calls the Helper member of the same name with a ClickHandler suffix
		/// and adds nothing of its own.
		/// </summary>
		public void ToolbarDummy01Click() {
			this.Helper.ToolbarDummy01ClickHandler();
		}

		public void ToolbarShowSwitchClick() {
			this.Helper.ToolbarShowSwitchClickHandler();
		}

		public void ToolbarFloatSwitchClick() {
			this.Helper.ToolbarFloatSwitchClickHandler();
		}

		/// <summary>
		/// Forwards the apply click.
		/// </summary>
		public void PageApplyClick() {
			this.Helper.PageApplyClickHandler();
		}

		/// <summary>
		/// The four navigation clicks forward one to one to the matching Helper handler.
		/// </summary>
		public void PagePreviousClick() {
			this.Helper.PagePreviousClickHandler();
		}

		public void PageNextClick() {
			this.Helper.PageNextClickHandler();
		}

		public void PageFirstClick() {
			this.Helper.PageFirstClickHandler();
		}

		public void PageLastClick() {
			this.Helper.PageLastClickHandler();
		}
		#endregion

	}
	#endregion

	#region Baring02ToolbarSearchControlDnDnStub.

	/// <summary>
	/// Exposes the SolneVik search control interface over a Core Gui IToolbarSearchControl held in
	/// Helper.
	/// </summary>
	internal class Baring02ToolbarSearchControlDnDnStub: SolneVik.Bar02TbrSearch01Control01II {
		
		public Raldevio.Universe.Core.Gui.Baring02.IToolbarSearchControl Helper { get; set; }


		#region Bar02TbrSearch01Control01II.

		/// <summary>
		/// Returns null on both success and failure; check the recorded last-call exception to
		/// learn which happened.
		/// </summary>
		public object ViewControlRefresh() {
			ComAdapter.Instance.SetLastCallException(null);
			try {
				this.Helper.ViewControlRefresh();
				return null;
			} catch (System.Exception ex) {
				ComAdapter.Instance.SetLastCallException(ex);
				return null;
			}
		}
		#endregion
	}
	#endregion

	#region Baring02ToolbarSearchDataDnDnStub.

	/// <summary>
	/// Exposes the SolneVik search data interface over a Core Gui IToolbarSearchData, including
	/// column data conversion and an integer view of the selected column.
	/// </summary>
	internal class Baring02ToolbarSearchDataDnDnStub: SolneVik.Bar02TbrSearch01Data01II {
		
		public Raldevio.Universe.Core.Gui.Baring02.IToolbarSearchData Helper { get; set; }

		#region IToolbarCommonData.

		/// <summary>
		/// Same clear, forward and record pattern as the other InstanceId members.
		/// </summary>
		public object InstanceId {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return Helper.InstanceId;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return null;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					Helper.InstanceId = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Forwards Helper.InstanceExist; a failed read reports false.
		/// </summary>
		public bool InstanceExist {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return Helper.InstanceExist;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return false;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					Helper.InstanceExist = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Forwards Helper.InstanceContext; a failed read reports false.
		/// </summary>
		public bool InstanceContext {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return Helper.InstanceContext;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return false;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					Helper.InstanceContext = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Forwards Helper.InstanceVisible; a failed read reports false.
		/// </summary>
		public bool InstanceVisible {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return Helper.InstanceVisible;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return false;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					Helper.InstanceVisible = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}
		#endregion

		#region Bar02TbrSearch01Data01II.

		/// <summary>
		/// Forwards Helper.SearchOn; a failed read reports false.
		/// </summary>
		public bool SearchOn {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return this.Helper.SearchOn;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return false;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					this.Helper.SearchOn = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// A failed read returns an empty string, not null.
		/// </summary>
		public string SearchExpression {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return this.Helper.SearchExpression;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return "";
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					this.Helper.SearchExpression = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Forwards Helper.SearchColumnAll; a failed read reports false.
		/// </summary>
		public bool SearchColumnAll {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return this.Helper.SearchColumnAll;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return false;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					this.Helper.SearchColumnAll = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Forwards the column id as an object key; SearchColumnIdInt turns this same key into an
		/// integer.
		/// </summary>
		public object SearchColumnId {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					return this.Helper.SearchColumnId;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return null;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					this.Helper.SearchColumnId = value;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// The getter looks up the item keyed by SearchColumnId in the combobox data and parses its
		/// IdStr as an invariant-culture integer. For example, an IdStr of "42" gives a boxed int
		/// 42. If the id is null or the data is null or empty, the result is null.
		/// </summary>
		public object SearchColumnIdInt {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					object loSearchColumnIdInt = null;
					// The checks run left to right and stop early, so the indexer below is never
					// reached with a null key or empty data.
					bool laCondition = (this.Helper.SearchColumnId != null) && (this.Helper.SearchColumnComboboxData != null) && (this.Helper.SearchColumnComboboxData.Count > 0);
					if (laCondition) {
						// A key missing from the dictionary, or an IdStr that is not an integer,
						// throws here; the catch records it and the getter returns null.
						loSearchColumnIdInt = int.Parse(this.Helper.SearchColumnComboboxData[this.Helper.SearchColumnId].IdStr, System.Globalization.NumberFormatInfo.InvariantInfo);
					}
					return loSearchColumnIdInt;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return null;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					// The assigned value is never forwarded; whatever this call raises is recorded
					// by the catch below.
					Exceptions.TheCodeMustNeverRun();
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}

		/// <summary>
		/// Mirrors LayoutTreeDataExecute for search columns: false builds the tree from
		/// Helper.SearchColumnComboboxData, and true builds the dictionary from the incoming tree.
		/// </summary>
		public object SearchColumnTreeDataExecute {
			get {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					object loSearchColumnTreeData = null;
					System.Collections.Generic.IDictionary<object, Raldevio.Universe.Core.Gui.Baring02.ToolbarSearchColumnItemExecute> loSearchColumnComboboxData = this.Helper.SearchColumnComboboxData;
					// The null cast to VbKernelColumnInfo only selects the column variant of
					// Convert05.
					Raldevio.Universe.Core.Technical.TypeConverting01.TypCnv01S.Manager.Convert05(false, ref loSearchColumnTreeData, ref loSearchColumnComboboxData, (Raldevio.Universe.Core.Technical.TypeConverting01.TypCnv01Type01Dic.VbKernelColumnInfo)null);
					return loSearchColumnTreeData;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
					return null;
				}
			}
			set {
				ComAdapter.Instance.SetLastCallException(null);
				try {
					object loSearchColumnTreeData = value;
					System.Collections.Generic.IDictionary<object, Raldevio.Universe.Core.Gui.Baring02.ToolbarSearchColumnItemExecute> loSearchColumnComboboxData = null;
					Raldevio.Universe.Core.Technical.TypeConverting01.TypCnv01S.Manager.Convert05(true, ref loSearchColumnTreeData, ref loSearchColumnComboboxData, (Raldevio.Universe.Core.Technical.TypeConverting01.TypCnv01Type01Dic.VbKernelColumnInfo)null);
					// Runs only after a conversion that did not throw, so a failed set leaves
					// Helper's column data as it was.
					this.Helper.SearchColumnComboboxData = loSearchColumnComboboxData;
				} catch (System.Exception ex) {
					ComAdapter.Instance.SetLastCallException(ex);
				}
			}
		}
	
			/// <summary>
			/// Forwards Helper.SearchOptionMatchCase; a failed read reports false.
			/// </summary>
			public bool SearchOptionMatchCase {
				get {
					ComAdapter.Instance.SetLastCallException(null);
					try {
						return this.Helper.SearchOptionMatchCase;
					} catch (System.Exception ex) {
						ComAdapter.Instance.SetLastCallException(ex);
						return false;
					}
				}
				set {
					ComAdapter.Instance.SetLastCallException(null);
					try {
						this.Helper.SearchOptionMatchCase = value;
					} catch (System.Exception ex) {
						ComAdapter.Instance.SetLastCallException(ex);
					}
				}
			}
	
			/// <summary>
			/// Forwards Helper.SearchOptionWholeWord; a failed read reports false.
			/// </summary>
			public bool SearchOptionWholeWord {
				get {
					ComAdapter.Instance.SetLastCallException(null);
					try {
						return this.Helper.SearchOptionWholeWord;
					} catch (System.Exception ex) {
						ComAdapter.Instance.SetLastCallException(ex);
						return false;
					}
				}
				set {
					ComAdapter.Instance.SetLastCallException(null);
					try {
						this.Helper.SearchOptionWholeWord = value;
					} catch (System.Exception ex) {
						ComAdapter.Instance.SetLastCallException(ex);
					}
				}
			}
	
			/// <summary>
			/// Forwards Helper.SearchOptionReverseDirection; a failed read reports false.
			/// </summary>
			public bool SearchOptionReverseDirection {
				get {
					ComAdapter.Instance.SetLastCallException(null);
					try {
						return this.Helper.SearchOptionReverseDirection;
					} catch (System.Exception ex) {
						ComAdapter.Instance.SetLastCallException(ex);
						return false;
					}
				}
				set {
					ComAdapter.Instance.SetLastCallException(null);
					try {
						this.Helper.SearchOptionReverseDirection = value;
					} catch (System.Exception ex) {
						ComAdapter.Instance.SetLastCallException(ex);
					}
				}
			}
		#endregion
	}
	#endregion

	#region Baring02ToolbarSearchHandlerVbDnStub.

	/// <summary>
	/// Exposes IToolbarSearchHandler over a SolneVik handler; like the page handler, it forwards
	/// directly and lets exceptions propagate.
	/// </summary>
	internal class Baring02ToolbarSearchHandlerVbDnStub: Raldevio.Universe.Core.Gui.Baring02.IToolbarSearchHandler {

		/// <summary>
		/// Backing field for Helper; it stays null until assigned.
		/// </summary>
		private SolneVik.Bar02TbrSearch01Handler01II _helper = null;
		public SolneVik.Bar02TbrSearch01Handler01II Helper {
			get { return _helper; }
			set { _helper = value; }
		}

		#region IToolbarCommonHandler.

		/// <summary>
		/// Passes functionId through unchanged to the matching begin and end members of Helper.
		/// </summary>
		public void FunctionByIdBeg(int functionId) {
			this.Helper.FunctionByIdBeg(functionId);
		}

		public void FunctionByIdEnd(int functionId) {
			this.Helper.FunctionByIdEnd(functionId);
		}
		#endregion

		#region IToolbarSearchHandler.

		/// <summary>
		/// Each click calls the Helper member of the same name with a ClickHandler suffix.
		/// </summary>
		public void ToolbarDummy01Click() {
			this.Helper.ToolbarDummy01ClickHandler();
		}

		public void ToolbarShowSwitchClick() {
			this.Helper.ToolbarShowSwitchClickHandler();
		}

		public void ToolbarFloatSwitchClick() {
			this.Helper.ToolbarFloatSwitchClickHandler();
		}

		/// <summary>
		/// The search-specific clicks forward the same way as the shared toolbar clicks above.
		/// </summary>
		public void SearchAddClick() {
			this.Helper.SearchAddClickHandler();
		}

		public void SearchSwitchClick() {
			this.Helper.SearchSwitchClickHandler();
		}
		#endregion

	}
	#endregion

	#region Baring02ToolbarZoomControlDnDnStub.

	/// <summary>
	/// Exposes the SolneVik zoom control interface over a Core Gui IToolbarZoomControl held in
	/// Helper.
	/// </summary>
	internal class Baring02ToolbarZoomControlDnDnStub: SolneVik.Bar02TbrZoom01Control01II {
		
		public Raldevio.Universe.Core.Gui.Baring02.IToolbarZoomControl Helper { get; set; }


		#region Bar02TbrZoom01Control01II.

		/// <summary>
		/// Always returns null; a failed refresh shows up only as the recorded last-call exception.
		/// </summary>
		public object ViewControlRefresh() {
			ComAdapter.Instance.SetLastCallException(null);
			try {
				this.Helper.ViewControlRefresh();
				return null;
			} catch (System.Exception ex) {
				ComAdapter.Instance.SetLastCallException(ex);
				return null;
			}
		}
		#endregion
	}
	#endregion

}
