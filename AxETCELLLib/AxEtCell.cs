/*
 * Hosts a cell-based ActiveX control in Windows Forms through AxHost, so .NET code can set its
 * properties, call its methods and subscribe to its events. AxHost creates the COM object from the
 * class ID. AttachInterfaces then casts it to _DEtCell and stores it in ocx. Every forwarding
 * property and method tests ocx first and throws InvalidActiveXStateException while it is null;
 * otherwise it hands the arguments straight to the control and returns the result, converting only
 * colors and fonts. CreateSink connects an AxEtCellEventMulticaster to the control's
 * _DEtCellEvents connection point, and DetachSink disconnects it. Each event keeps its subscribers
 * in a private delegate field, changed by lock-free add/remove accessors and invoked by an
 * internal RaiseOn method.
 */
namespace AxETCELLLib {
    
    /// <summary>
    /// DesignTimeVisible(true) lets the designer show the control, and DefaultEvent makes a
    /// designer double-click create an OnExitEdit handler. The GUID in Clsid must stay identical to
    /// the string the constructor passes to AxHost, or the attribute and the created object will
    /// name different classes.
    /// </summary>
    [global::System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [global::System.ComponentModel.DefaultEventAttribute("OnExitEdit")]
    [global::System.Windows.Forms.AxHost.Clsid("{20423c49-2276-43d5-bc6d-53829c41aead}")]
    public class AxEtCell : global::System.Windows.Forms.AxHost {
        /// <summary>
        /// Typed reference to the live control. Only AttachInterfaces assigns it. It stays null
        /// before that, and also when the cast there fails, which is why each forwarding member
        /// checks it before every call instead of assuming the control exists.
        /// </summary>
        private global::ETCELLLib._DEtCell ocx;
        
        /// <summary>
        /// Sink object built in CreateSink around this host and handed to the connection point;
        /// holding it in a field keeps it referenced from the host for as long as the connection
        /// may deliver calls.
        /// </summary>
        private AxEtCellEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection handle returned by ConnectionPointCookie in CreateSink and used by DetachSink
        /// to disconnect. It remains null if CreateSink failed before assigning it, and
        /// DetachSink's catch absorbs the resulting exception.
        /// </summary>
        private global::System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Hands the class ID to AxHost, which uses it to create the COM object; this constructor
        /// does not set ocx. It registers AboutBox as the about-box delegate, so the host's About
        /// request runs the wrapper method below, with the same null check as every other call.
        /// </summary>
        public AxEtCell() : 
                base("20423c49-2276-43d5-bc6d-53829c41aead") {
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Get and set forward to the control's FileName with no caching, so each read is a new
        /// call into the control. While ocx is null the getter throws InvalidActiveXStateException
        /// tagged PropertyGet and the setter one tagged PropertySet, both naming the property by a
        /// string literal that must be edited by hand if the property is renamed. Hidden
        /// serialization stops the designer from writing this value into generated code, so assign
        /// it at run time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string FileName {
            get {
                // Checked on every access, not once, because ocx is only set after AxHost attaches
                // the control and stays null if that attach fails.
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FileName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FileName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string passes through unchanged; the wrapper does not check it for null,
                // empty or an existing path.
                this.ocx.FileName = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough with the same attach check as FileName. The wrapper holds no copy,
        /// so a value changed inside the control is seen on the next get.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CanSizeRow {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CanSizeRow", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanSizeRow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CanSizeRow", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanSizeRow = value;
            }
        }
        
        /// <summary>
        /// Same forwarding as CanSizeRow, with its own literal "CanSizeCol" in both exception
        /// paths.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CanSizeCol {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CanSizeCol", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanSizeCol;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CanSizeCol", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanSizeCol = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough; the getter and setter each make one call into the control and never
        /// touch any other property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Ruler {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Ruler", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Ruler;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Ruler", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Ruler = value;
            }
        }
        
        /// <summary>
        /// Rows is a short, so values are limited to -32768..32767. Casting a larger int wraps in
        /// unchecked C#: (short)40000 becomes -25536, and that negative value is what reaches the
        /// control, since the wrapper applies no range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Rows {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Rows", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rows;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Rows", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Rows = value;
            }
        }
        
        /// <summary>
        /// Rows and Cols are separate calls; setting both means two independent round trips, and
        /// the wrapper offers no way to apply them together.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Cols {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Cols", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cols;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Cols", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Cols = value;
            }
        }
        
        /// <summary>
        /// Any short, including zero, negatives or a value above Rows, goes to the control
        /// unchanged; the wrapper does not compare it with Rows.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short NotScrollRows {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("NotScrollRows", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NotScrollRows;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("NotScrollRows", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NotScrollRows = value;
            }
        }
        
        /// <summary>
        /// Column counterpart of NotScrollRows in shape only: a short passed through with no bound
        /// against Cols.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short NotScrollCols {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("NotScrollCols", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NotScrollCols;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("NotScrollCols", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NotScrollCols = value;
            }
        }
        
        /// <summary>
        /// Script text moves in both directions as a plain string; the wrapper neither parses nor
        /// stores it, so whatever checking happens is done by the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Script {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Script", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Script;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Script", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Script = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough; the value only reaches the control once ocx is attached, and an
        /// earlier set throws instead of being remembered.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintCellBackColor {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintCellBackColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintCellBackColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintCellBackColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintCellBackColor = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough. A set before attach is not queued for later; it throws
        /// InvalidActiveXStateException at once.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FixedCellSelect {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedCellSelect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedCellSelect;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedCellSelect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedCellSelect = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough with the usual PropertyGet and PropertySet exceptions while ocx is
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool MultiSelect {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiSelect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MultiSelect;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiSelect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MultiSelect = value;
            }
        }
        
        /// <summary>
        /// Header text passes through as given; null or empty strings are not replaced by the
        /// wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PrintHeaderText {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintHeaderText", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintHeaderText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintHeaderText", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintHeaderText = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough; independent of PrintHeaderText in this wrapper, each property being
        /// its own call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintHeaderLine {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintHeaderLine", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintHeaderLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintHeaderLine", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintHeaderLine = value;
            }
        }
        
        /// <summary>
        /// Footer text passes through unchanged, mirroring PrintHeaderText.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PrintFooterText {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFooterText", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintFooterText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFooterText", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintFooterText = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough for the footer line flag, with its own literal in the exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintFooterLine {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFooterLine", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintFooterLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFooterLine", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintFooterLine = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough; nothing in the wrapper links it to Print or PrintPreview, which
        /// read whatever the control holds at the time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintPageNo {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPageNo", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintPageNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPageNo", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintPageNo = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough, separate from PrintCellBackColor above; both are plain forwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintEtCellBackColor {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintEtCellBackColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintEtCellBackColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintEtCellBackColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintEtCellBackColor = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough. The wrapper does not check that ConnectionString or
        /// DatabaseTableName are set before this is changed; any ordering rule lives in the
        /// control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DatabaseActive {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DatabaseActive", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DatabaseActive;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DatabaseActive", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DatabaseActive = value;
            }
        }
        
        /// <summary>
        /// Connection text passes through both ways; the wrapper neither stores it nor alters it,
        /// and a get returns whatever the control currently holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ConnectionString {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectionString", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConnectionString;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectionString", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ConnectionString = value;
            }
        }
        
        /// <summary>
        /// Table name string forwarded unchanged in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DatabaseTableName {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DatabaseTableName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DatabaseTableName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DatabaseTableName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DatabaseTableName = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough; although it sounds like a border setting, it does not touch
        /// AxHost's own border or style properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Border3D {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Border3D", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Border3D;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Border3D", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Border3D = value;
            }
        }
        
        /// <summary>
        /// Whole-control flag forwarded to the control. Per-cell read-only state is a separate
        /// call, SetCellReadOnly, which takes a row and column.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ReadOnly {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadOnly", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReadOnly;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadOnly", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReadOnly = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough; setting it makes one call into the control and nothing more.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RunStartScript {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("RunStartScript", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RunStartScript;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("RunStartScript", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RunStartScript = value;
            }
        }
        
        /// <summary>
        /// File name string forwarded unchanged; LoadLib below takes a name of its own as an
        /// argument, and the wrapper does not link the two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DefaultLibFileName {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultLibFileName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultLibFileName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultLibFileName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultLibFileName = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough with the standard attach check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(26)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintDirectH {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintDirectH", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintDirectH;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintDirectH", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintDirectH = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough with the standard attach check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(27)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintFullPage {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFullPage", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintFullPage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFullPage", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintFullPage = value;
            }
        }
        
        /// <summary>
        /// A short code with no enum in the wrapper; any short, valid or not, reaches the control
        /// as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(28)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short FocusCellShape {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusCellShape", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusCellShape;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusCellShape", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusCellShape = value;
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one converts between the managed Font and the OLE font
        /// type named by ComAliasName("stdole.StdFont"), so callers work with System.Drawing.Font
        /// only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(30)]
        [global::System.Runtime.InteropServices.ComAliasName("stdole.StdFont")]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.Drawing.Font DefaultFont {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultFont", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetFontFromIFont builds a managed Font from the control's font object on each
                // read, so two reads return separate Font instances.
                return global::System.Windows.Forms.AxHost.GetFontFromIFont(this.ocx.DefaultFont);
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultFont", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont makes an OLE font from the managed Font, and the cast gives it
                // the StdFont type the control's property expects.
                this.ocx.DefaultFont = ((stdole.StdFont)(global::System.Windows.Forms.AxHost.GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Backing fields for the events below, one per control event. Each holds a multicast
        /// delegate that is null while nobody subscribes, is swapped as a whole by the lock-free
        /// add and remove accessors, and is read by the matching RaiseOn method.
        /// </summary>
        private _DEtCellEvents_OnExitEditEventHandler onExitEdit;
        
        private _DEtCellEvents_OnFocusCellEventHandler onFocusCell;
        
        private _DEtCellEvents_OnFileOpenedEventHandler onFileOpened;
        
        private _DEtCellEvents_OnInPlaceButtonClickedEventHandler onInPlaceButtonClicked;
        
        private _DEtCellEvents_OnKeyDownEventHandler onKeyDown;
        
        private _DEtCellEvents_OnExitAliasCellEditEventHandler onExitAliasCellEdit;
        
        private _DEtCellEvents_OnExitFieldCellEditEventHandler onExitFieldCellEdit;
        
        private _DEtCellEvents_OnFocusAliasCellEventHandler onFocusAliasCell;
        
        private _DEtCellEvents_OnFocusFieldCellEventHandler onFocusFieldCell;
        
        private _DEtCellEvents_OnClickedAliasCellButtonEventHandler onClickedAliasCellButton;
        
        private _DEtCellEvents_OnClickedFieldCellButtonEventHandler onClickedFieldCellButton;
        
        private _DEtCellEvents_OnImageClickedEventHandler onImageClicked;
        
        private _DEtCellEvents_OnChartClickedEventHandler onChartClicked;
        
        private _DEtCellEvents_OnKeyDownAliasCellEventHandler onKeyDownAliasCell;
        
        private _DEtCellEvents_OnKeyDownFieldCellEventHandler onKeyDownFieldCell;
        
        private _DEtCellEvents_OnInComboBoxChangedEventHandler onInComboBoxChanged;
        
        private _DEtCellEvents_OnDblClickEventHandler onDblClick;
        
        private _DEtCellEvents_OnClickEventHandler onClick;
        
        private _DEtCellEvents_OnContextMenuEventHandler onContextMenu;
        
        private _DEtCellEvents_OnAfterETCompleteEventHandler onAfterETComplete;
        
        /// <summary>
        /// OnExitEdit is the DefaultEvent named on the class. Its add and remove accessors use a
        /// compare-and-swap loop instead of a lock, and the other events repeat the same pattern.
        /// </summary>
        public event _DEtCellEvents_OnExitEditEventHandler OnExitEdit {
            add {
                // Snapshot of the current list; the loop below rebuilds from this snapshot and
                // retries if another thread changed the field meanwhile.
                _DEtCellEvents_OnExitEditEventHandler handler = this.onExitEdit;
                _DEtCellEvents_OnExitEditEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    // Delegate.Combine builds a new list and leaves prevHandler untouched.
                    // Combine(null, h) returns h, and a null value returns prevHandler, so
                    // subscribing null changes nothing.
                    _DEtCellEvents_OnExitEditEventHandler newHandler = ((_DEtCellEvents_OnExitEditEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    // CompareExchange writes newHandler only if the field still equals
                    // prevHandler, and returns the field's prior value. Example: threads A and B
                    // both read null. A's exchange stores A and returns null, which equals its
                    // prevHandler, so A exits. B's exchange finds A, returns A, which differs from
                    // its null prevHandler, so B loops, combines A with B, and stores A+B.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onExitEdit, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Mirror of add using Delegate.Remove. Removing a handler that is not subscribed
            // returns the same list, the exchange stores it unchanged, and the loop ends after one
            // pass.
            remove {
                _DEtCellEvents_OnExitEditEventHandler handler = this.onExitEdit;
                _DEtCellEvents_OnExitEditEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    // Delegate.Remove drops the last matching entry. With A, B, A subscribed,
                    // removing A leaves A, B; removing the only handler leaves null.
                    _DEtCellEvents_OnExitEditEventHandler newHandler = ((_DEtCellEvents_OnExitEditEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onExitEdit, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors as OnExitEdit, on the onFocusCell field.
        /// </summary>
        public event _DEtCellEvents_OnFocusCellEventHandler OnFocusCell {
            add {
                // Each event reads only its own field, so adding here never contends with
                // subscribers of other events.
                _DEtCellEvents_OnFocusCellEventHandler handler = this.onFocusCell;
                _DEtCellEvents_OnFocusCellEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnFocusCellEventHandler newHandler = ((_DEtCellEvents_OnFocusCellEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onFocusCell, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Removal matches by target and method. A lambda written a second time is a different
            // delegate and is not removed, so keep the delegate in a variable to unsubscribe.
            remove {
                _DEtCellEvents_OnFocusCellEventHandler handler = this.onFocusCell;
                _DEtCellEvents_OnFocusCellEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnFocusCellEventHandler newHandler = ((_DEtCellEvents_OnFocusCellEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onFocusCell, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Raised after the control reports a file was opened, with the file name, error number and
        /// error text in the event object.
        /// </summary>
        public event _DEtCellEvents_OnFileOpenedEventHandler OnFileOpened {
            // Accessors identical in form to OnExitEdit's, working on onFileOpened.
            add {
                _DEtCellEvents_OnFileOpenedEventHandler handler = this.onFileOpened;
                _DEtCellEvents_OnFileOpenedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnFileOpenedEventHandler newHandler = ((_DEtCellEvents_OnFileOpenedEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onFileOpened, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Removing during a raise does not affect that raise, because the invocation already
            // holds the old list object.
            remove {
                _DEtCellEvents_OnFileOpenedEventHandler handler = this.onFileOpened;
                _DEtCellEvents_OnFileOpenedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnFileOpenedEventHandler newHandler = ((_DEtCellEvents_OnFileOpenedEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onFileOpened, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free accessors over onInPlaceButtonClicked.
        /// </summary>
        public event _DEtCellEvents_OnInPlaceButtonClickedEventHandler OnInPlaceButtonClicked {
            add {
                // The initial read and the retry both feed prevHandler, so one loop pass succeeds
                // whenever no other thread writes the field in between.
                _DEtCellEvents_OnInPlaceButtonClickedEventHandler handler = this.onInPlaceButtonClicked;
                _DEtCellEvents_OnInPlaceButtonClickedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnInPlaceButtonClickedEventHandler newHandler = ((_DEtCellEvents_OnInPlaceButtonClickedEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onInPlaceButtonClicked, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Remove follows the same retry rule as add; a concurrent add is kept because the loop
            // rebuilds from the newer list.
            remove {
                _DEtCellEvents_OnInPlaceButtonClickedEventHandler handler = this.onInPlaceButtonClicked;
                _DEtCellEvents_OnInPlaceButtonClickedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnInPlaceButtonClickedEventHandler newHandler = ((_DEtCellEvents_OnInPlaceButtonClickedEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onInPlaceButtonClicked, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free accessors over onKeyDown. This event is separate from Control.KeyDown on the
        /// host and has its own list.
        /// </summary>
        public event _DEtCellEvents_OnKeyDownEventHandler OnKeyDown {
            add {
                // Standard snapshot before the combine-and-exchange loop.
                _DEtCellEvents_OnKeyDownEventHandler handler = this.onKeyDown;
                _DEtCellEvents_OnKeyDownEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnKeyDownEventHandler newHandler = ((_DEtCellEvents_OnKeyDownEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onKeyDown, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Standard remove loop; subscribing the same handler twice needs two removes to clear
            // it.
            remove {
                _DEtCellEvents_OnKeyDownEventHandler handler = this.onKeyDown;
                _DEtCellEvents_OnKeyDownEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnKeyDownEventHandler newHandler = ((_DEtCellEvents_OnKeyDownEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onKeyDown, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free accessors over onExitAliasCellEdit.
        /// </summary>
        public event _DEtCellEvents_OnExitAliasCellEditEventHandler OnExitAliasCellEdit {
            add {
                // The loop allocates a new combined delegate on each retry, so under contention
                // only the last allocation is kept.
                _DEtCellEvents_OnExitAliasCellEditEventHandler handler = this.onExitAliasCellEdit;
                _DEtCellEvents_OnExitAliasCellEditEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnExitAliasCellEditEventHandler newHandler = ((_DEtCellEvents_OnExitAliasCellEditEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onExitAliasCellEdit, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Standard remove loop over onExitAliasCellEdit.
            remove {
                _DEtCellEvents_OnExitAliasCellEditEventHandler handler = this.onExitAliasCellEdit;
                _DEtCellEvents_OnExitAliasCellEditEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnExitAliasCellEditEventHandler newHandler = ((_DEtCellEvents_OnExitAliasCellEditEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onExitAliasCellEdit, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free accessors over onExitFieldCellEdit.
        /// </summary>
        public event _DEtCellEvents_OnExitFieldCellEditEventHandler OnExitFieldCellEdit {
            add {
                // Snapshot read for the combine loop.
                _DEtCellEvents_OnExitFieldCellEditEventHandler handler = this.onExitFieldCellEdit;
                _DEtCellEvents_OnExitFieldCellEditEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnExitFieldCellEditEventHandler newHandler = ((_DEtCellEvents_OnExitFieldCellEditEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onExitFieldCellEdit, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Standard remove loop over onExitFieldCellEdit.
            remove {
                _DEtCellEvents_OnExitFieldCellEditEventHandler handler = this.onExitFieldCellEdit;
                _DEtCellEvents_OnExitFieldCellEditEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnExitFieldCellEditEventHandler newHandler = ((_DEtCellEvents_OnExitFieldCellEditEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onExitFieldCellEdit, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Carries the row, column, alias name and value of the cell, the focus and edit flags, and
        /// the window handle, position and size. Add and remove are lock-free.
        /// </summary>
        public event _DEtCellEvents_OnFocusAliasCellEventHandler OnFocusAliasCell {
            // Add loop over onFocusAliasCell, same shape as OnExitEdit.
            add {
                _DEtCellEvents_OnFocusAliasCellEventHandler handler = this.onFocusAliasCell;
                _DEtCellEvents_OnFocusAliasCellEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnFocusAliasCellEventHandler newHandler = ((_DEtCellEvents_OnFocusAliasCellEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onFocusAliasCell, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Remove loop over onFocusAliasCell.
            remove {
                _DEtCellEvents_OnFocusAliasCellEventHandler handler = this.onFocusAliasCell;
                _DEtCellEvents_OnFocusAliasCellEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnFocusAliasCellEventHandler newHandler = ((_DEtCellEvents_OnFocusAliasCellEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onFocusAliasCell, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free accessors over onFocusFieldCell.
        /// </summary>
        public event _DEtCellEvents_OnFocusFieldCellEventHandler OnFocusFieldCell {
            add {
                // Snapshot read for the combine loop.
                _DEtCellEvents_OnFocusFieldCellEventHandler handler = this.onFocusFieldCell;
                _DEtCellEvents_OnFocusFieldCellEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnFocusFieldCellEventHandler newHandler = ((_DEtCellEvents_OnFocusFieldCellEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onFocusFieldCell, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Standard remove loop over onFocusFieldCell.
            remove {
                _DEtCellEvents_OnFocusFieldCellEventHandler handler = this.onFocusFieldCell;
                _DEtCellEvents_OnFocusFieldCellEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnFocusFieldCellEventHandler newHandler = ((_DEtCellEvents_OnFocusFieldCellEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onFocusFieldCell, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free accessors over onClickedAliasCellButton.
        /// </summary>
        public event _DEtCellEvents_OnClickedAliasCellButtonEventHandler OnClickedAliasCellButton {
            add {
                // Snapshot read for the combine loop.
                _DEtCellEvents_OnClickedAliasCellButtonEventHandler handler = this.onClickedAliasCellButton;
                _DEtCellEvents_OnClickedAliasCellButtonEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnClickedAliasCellButtonEventHandler newHandler = ((_DEtCellEvents_OnClickedAliasCellButtonEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onClickedAliasCellButton, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Standard remove loop over onClickedAliasCellButton.
            remove {
                _DEtCellEvents_OnClickedAliasCellButtonEventHandler handler = this.onClickedAliasCellButton;
                _DEtCellEvents_OnClickedAliasCellButtonEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnClickedAliasCellButtonEventHandler newHandler = ((_DEtCellEvents_OnClickedAliasCellButtonEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onClickedAliasCellButton, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free accessors over onClickedFieldCellButton.
        /// </summary>
        public event _DEtCellEvents_OnClickedFieldCellButtonEventHandler OnClickedFieldCellButton {
            add {
                // Snapshot read for the combine loop.
                _DEtCellEvents_OnClickedFieldCellButtonEventHandler handler = this.onClickedFieldCellButton;
                _DEtCellEvents_OnClickedFieldCellButtonEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnClickedFieldCellButtonEventHandler newHandler = ((_DEtCellEvents_OnClickedFieldCellButtonEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onClickedFieldCellButton, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Standard remove loop over onClickedFieldCellButton.
            remove {
                _DEtCellEvents_OnClickedFieldCellButtonEventHandler handler = this.onClickedFieldCellButton;
                _DEtCellEvents_OnClickedFieldCellButtonEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnClickedFieldCellButtonEventHandler newHandler = ((_DEtCellEvents_OnClickedFieldCellButtonEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onClickedFieldCellButton, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Raised with row, column and alias name when the control reports an image click. Add and
        /// remove are lock-free.
        /// </summary>
        public event _DEtCellEvents_OnImageClickedEventHandler OnImageClicked {
            // Add loop over onImageClicked, same shape as OnExitEdit.
            add {
                _DEtCellEvents_OnImageClickedEventHandler handler = this.onImageClicked;
                _DEtCellEvents_OnImageClickedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnImageClickedEventHandler newHandler = ((_DEtCellEvents_OnImageClickedEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onImageClicked, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Remove loop over onImageClicked.
            remove {
                _DEtCellEvents_OnImageClickedEventHandler handler = this.onImageClicked;
                _DEtCellEvents_OnImageClickedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnImageClickedEventHandler newHandler = ((_DEtCellEvents_OnImageClickedEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onImageClicked, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free accessors over onChartClicked.
        /// </summary>
        public event _DEtCellEvents_OnChartClickedEventHandler OnChartClicked {
            add {
                // Snapshot read for the combine loop.
                _DEtCellEvents_OnChartClickedEventHandler handler = this.onChartClicked;
                _DEtCellEvents_OnChartClickedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnChartClickedEventHandler newHandler = ((_DEtCellEvents_OnChartClickedEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onChartClicked, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Standard remove loop over onChartClicked.
            remove {
                _DEtCellEvents_OnChartClickedEventHandler handler = this.onChartClicked;
                _DEtCellEvents_OnChartClickedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnChartClickedEventHandler newHandler = ((_DEtCellEvents_OnChartClickedEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onChartClicked, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free accessors over onKeyDownAliasCell, separate from OnKeyDown and
        /// OnKeyDownFieldCell, each of which has its own field.
        /// </summary>
        public event _DEtCellEvents_OnKeyDownAliasCellEventHandler OnKeyDownAliasCell {
            add {
                // Snapshot read for the combine loop.
                _DEtCellEvents_OnKeyDownAliasCellEventHandler handler = this.onKeyDownAliasCell;
                _DEtCellEvents_OnKeyDownAliasCellEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnKeyDownAliasCellEventHandler newHandler = ((_DEtCellEvents_OnKeyDownAliasCellEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onKeyDownAliasCell, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Standard remove loop over onKeyDownAliasCell.
            remove {
                _DEtCellEvents_OnKeyDownAliasCellEventHandler handler = this.onKeyDownAliasCell;
                _DEtCellEvents_OnKeyDownAliasCellEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnKeyDownAliasCellEventHandler newHandler = ((_DEtCellEvents_OnKeyDownAliasCellEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onKeyDownAliasCell, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Key event scoped to field cells, with field name, field value and record ID added to the
        /// key data.
        /// </summary>
        public event _DEtCellEvents_OnKeyDownFieldCellEventHandler OnKeyDownFieldCell {
            // Add loop over onKeyDownFieldCell, same shape as OnExitEdit.
            add {
                _DEtCellEvents_OnKeyDownFieldCellEventHandler handler = this.onKeyDownFieldCell;
                _DEtCellEvents_OnKeyDownFieldCellEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnKeyDownFieldCellEventHandler newHandler = ((_DEtCellEvents_OnKeyDownFieldCellEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onKeyDownFieldCell, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Remove loop over onKeyDownFieldCell.
            remove {
                _DEtCellEvents_OnKeyDownFieldCellEventHandler handler = this.onKeyDownFieldCell;
                _DEtCellEvents_OnKeyDownFieldCellEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnKeyDownFieldCellEventHandler newHandler = ((_DEtCellEvents_OnKeyDownFieldCellEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onKeyDownFieldCell, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Carries the selected index and the row and column counts from the control. Add and
        /// remove are lock-free.
        /// </summary>
        public event _DEtCellEvents_OnInComboBoxChangedEventHandler OnInComboBoxChanged {
            // Add loop over onInComboBoxChanged.
            add {
                _DEtCellEvents_OnInComboBoxChangedEventHandler handler = this.onInComboBoxChanged;
                _DEtCellEvents_OnInComboBoxChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnInComboBoxChangedEventHandler newHandler = ((_DEtCellEvents_OnInComboBoxChangedEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onInComboBoxChanged, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Remove loop over onInComboBoxChanged.
            remove {
                _DEtCellEvents_OnInComboBoxChangedEventHandler handler = this.onInComboBoxChanged;
                _DEtCellEvents_OnInComboBoxChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnInComboBoxChangedEventHandler newHandler = ((_DEtCellEvents_OnInComboBoxChangedEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onInComboBoxChanged, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// The control's own double-click notification, with row and column. It is distinct from
        /// Control.DoubleClick on the host and has its own subscriber list.
        /// </summary>
        public event _DEtCellEvents_OnDblClickEventHandler OnDblClick {
            // Add loop over onDblClick.
            add {
                _DEtCellEvents_OnDblClickEventHandler handler = this.onDblClick;
                _DEtCellEvents_OnDblClickEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnDblClickEventHandler newHandler = ((_DEtCellEvents_OnDblClickEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onDblClick, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Remove loop over onDblClick.
            remove {
                _DEtCellEvents_OnDblClickEventHandler handler = this.onDblClick;
                _DEtCellEvents_OnDblClickEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnDblClickEventHandler newHandler = ((_DEtCellEvents_OnDblClickEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onDblClick, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// The control's own click notification, with row and column. It is distinct from
        /// Control.Click on the host and has its own subscriber list.
        /// </summary>
        public event _DEtCellEvents_OnClickEventHandler OnClick {
            // Add loop over onClick.
            add {
                _DEtCellEvents_OnClickEventHandler handler = this.onClick;
                _DEtCellEvents_OnClickEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnClickEventHandler newHandler = ((_DEtCellEvents_OnClickEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onClick, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Remove loop over onClick.
            remove {
                _DEtCellEvents_OnClickEventHandler handler = this.onClick;
                _DEtCellEvents_OnClickEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnClickEventHandler newHandler = ((_DEtCellEvents_OnClickEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onClick, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Carries the row and column, window handle and position where the context menu was
        /// asked for.
        /// </summary>
        public event _DEtCellEvents_OnContextMenuEventHandler OnContextMenu {
            // Add loop over onContextMenu.
            add {
                _DEtCellEvents_OnContextMenuEventHandler handler = this.onContextMenu;
                _DEtCellEvents_OnContextMenuEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnContextMenuEventHandler newHandler = ((_DEtCellEvents_OnContextMenuEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onContextMenu, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Remove loop over onContextMenu.
            remove {
                _DEtCellEvents_OnContextMenuEventHandler handler = this.onContextMenu;
                _DEtCellEvents_OnContextMenuEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnContextMenuEventHandler newHandler = ((_DEtCellEvents_OnContextMenuEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onContextMenu, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Carries the first row, last row and count from the control. Add and remove are lock-free.
        /// </summary>
        public event _DEtCellEvents_OnAfterETCompleteEventHandler OnAfterETComplete {
            // Add loop over onAfterETComplete, the last event declared here.
            add {
                _DEtCellEvents_OnAfterETCompleteEventHandler handler = this.onAfterETComplete;
                _DEtCellEvents_OnAfterETCompleteEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnAfterETCompleteEventHandler newHandler = ((_DEtCellEvents_OnAfterETCompleteEventHandler)(global::System.Delegate.Combine(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onAfterETComplete, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            // Remove loop over onAfterETComplete.
            remove {
                _DEtCellEvents_OnAfterETCompleteEventHandler handler = this.onAfterETComplete;
                _DEtCellEvents_OnAfterETCompleteEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    _DEtCellEvents_OnAfterETCompleteEventHandler newHandler = ((_DEtCellEvents_OnAfterETCompleteEventHandler)(global::System.Delegate.Remove(prevHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.onAfterETComplete, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Forwards the field name and int option, and returns nothing, so the caller gets no
        /// success flag. The option is an int, unlike the short codes most other calls take.
        /// </summary>
        public virtual void SetAutoMergeField(string strFieldName, int option) {
            // Every forwarding method opens with this test and throws a MethodInvoke-tagged
            // exception naming itself by literal, so the literal must track the method name.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoMergeField", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAutoMergeField(strFieldName, option);
        }
        
        /// <summary>
        /// Returns the control's bool for one cell. Row and col are shorts with no range check
        /// here; the wrapper treats out-of-range cells the same as valid ones.
        /// </summary>
        public virtual bool IsNotPrintCell(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsNotPrintCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsNotPrintCell(row, col);
        }
        
        /// <summary>
        /// Three arguments pass in order; the wrapper gives nCommandID and nOption no meaning, so
        /// valid codes are whatever the control accepts.
        /// </summary>
        public virtual bool PrintEscape(short nCommandID, string strCommand, short nOption) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintEscape", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintEscape(nCommandID, strCommand, nOption);
        }
        
        /// <summary>
        /// Both strings pass unchanged and the control's bool comes back as is; the wrapper does
        /// not check that the alias exists.
        /// </summary>
        public virtual bool AddComboxRow(string strAliasName, string strValue) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AddComboxRow", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddComboxRow(strAliasName, strValue);
        }
        
        /// <summary>
        /// The count comes back as a short, so it can never report more than 32767 rows.
        /// </summary>
        public virtual short GetComboxRowCount(string strAliasName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComboxRowCount", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetComboxRowCount(strAliasName);
        }
        
        /// <summary>
        /// Same shape as GetComboxRowCount: alias name in, short count out.
        /// </summary>
        public virtual short GetComboxColCount(string strAliasName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComboxColCount", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetComboxColCount(strAliasName);
        }
        
        /// <summary>
        /// The alias picks the list, and nRow and nCol address inside it exactly as given; the
        /// returned bool is the only sign of a failed write.
        /// </summary>
        public virtual bool SetComboxColValue(string strAliasName, short nRow, short nCol, string strValue) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetComboxColValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetComboxColValue(strAliasName, nRow, nCol, strValue);
        }
        
        /// <summary>
        /// Read counterpart in signature to SetComboxColValue; the string returned is whatever the
        /// control reports, possibly empty.
        /// </summary>
        public virtual string GetComboxColValue(string strAliasName, short nRow, short nCol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComboxColValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetComboxColValue(strAliasName, nRow, nCol);
        }
        
        /// <summary>
        /// Returns a short index from the control. The wrapper does not say whether it counts from
        /// 0 or 1 or what marks no selection, so check the control's convention before doing
        /// arithmetic on it.
        /// </summary>
        public virtual short GetComboxIndex(string strAliasName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComboxIndex", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetComboxIndex(strAliasName);
        }
        
        /// <summary>
        /// Forwards the alias name and returns the control's bool; nothing is cleared in the
        /// wrapper itself.
        /// </summary>
        public virtual bool DeleteComboxAllRows(string strAliasName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteComboxAllRows", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteComboxAllRows(strAliasName);
        }
        
        /// <summary>
        /// Also reached through the about-box delegate set in the constructor, so that path throws
        /// InvalidActiveXStateException while ocx is null too.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// The inner call must keep the exact member name of the _DEtCell interface, spelling
        /// included; only the outer method may be renamed, and then every caller must follow.
        /// </summary>
        public virtual bool EditLinkChartCellLable(string sChartCell, string sLinkChartCell, string sDisplayLable) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EditLinkChartCellLable", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EditLinkChartCellLable(sChartCell, sLinkChartCell, sDisplayLable);
        }
        
        /// <summary>
        /// A single short passes through; the wrapper does not clamp it, so zero or negative values
        /// reach the control.
        /// </summary>
        public virtual bool SetPrintZoom(short nPrintZoomPerNum) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintZoom", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPrintZoom(nPrintZoomPerNum);
        }
        
        /// <summary>
        /// Font name and size go to one cell in one call; the wrapper does not check the name
        /// against GetSystemAllFontName.
        /// </summary>
        public virtual bool SetCellFont(short row, short col, string sFontName, short nSize) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFont", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellFont(row, col, sFontName, nSize);
        }
        
        /// <summary>
        /// nStyle is a short code passed unchanged; GetCellFontStyle returns a short of the same
        /// type for reading it back.
        /// </summary>
        public virtual bool SetCellFontStyle(short row, short col, short nStyle) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFontStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellFontStyle(row, col, nStyle);
        }
        
        /// <summary>
        /// Alias name in, string out; an unknown alias gives whatever string the control returns,
        /// with no exception from the wrapper.
        /// </summary>
        public virtual string GetAliasRowColStr(string sAliasName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAliasRowColStr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAliasRowColStr(sAliasName);
        }
        
        /// <summary>
        /// URL and save path pass unchanged and the result is the control's bool; the wrapper adds
        /// no timeout, retry or path check.
        /// </summary>
        public virtual bool HttpGetFile(string sURL, string sSaveFile) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("HttpGetFile", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HttpGetFile(sURL, sSaveFile);
        }
        
        /// <summary>
        /// Returns the control's string result directly; there is no separate error flag, so
        /// telling failure from an empty reply is up to the control's conventions.
        /// </summary>
        public virtual string HttpPost(string sURL, string sFormData) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("HttpPost", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HttpPost(sURL, sFormData);
        }
        
        /// <summary>
        /// Three strings forwarded in order: URL, form data, then save file name.
        /// </summary>
        public virtual bool HttpPostSaveToFile(string sURL, string sFormData, string sSaveFileName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("HttpPostSaveToFile", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HttpPostSaveToFile(sURL, sFormData, sSaveFileName);
        }
        
        /// <summary>
        /// Argument order is local file, host, then host file name; all three are strings, so the
        /// compiler will not catch swapped arguments.
        /// </summary>
        public virtual bool HttpPutFile(string sLocalFile, string sHost, string sHostFileName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("HttpPutFile", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HttpPutFile(sLocalFile, sHost, sHostFileName);
        }
        
        /// <summary>
        /// Script text is forwarded verbatim and only the bool result comes back.
        /// </summary>
        public virtual bool RunScript(string sScript) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("RunScript", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RunScript(sScript);
        }
        
        /// <summary>
        /// Field name in, short column out; any lookup miss is signalled only through the value the
        /// control returns.
        /// </summary>
        public virtual short GetFieldCol(string sFieldName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldCol", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFieldCol(sFieldName);
        }
        
        /// <summary>
        /// Returns the width as a short in whatever unit the control uses; the wrapper converts
        /// nothing.
        /// </summary>
        public virtual short GetColWidth(short nCol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColWidth(nCol);
        }
        
        /// <summary>
        /// Void call, so no success flag comes back; GetColWidth is how to confirm the new value.
        /// </summary>
        public virtual void SetColWidth(short nCol, short nNewWidth) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetColWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetColWidth(nCol, nNewWidth);
        }
        
        /// <summary>
        /// Returns the height as a short, unconverted.
        /// </summary>
        public virtual short GetRowHeight(short nRow) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRowHeight", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRowHeight(nRow);
        }
        
        /// <summary>
        /// Void call; the new height is not checked for zero or negative values before it reaches
        /// the control.
        /// </summary>
        public virtual void SetRowHeight(short nRow, short nNewHeight) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRowHeight", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRowHeight(nRow, nNewHeight);
        }
        
        /// <summary>
        /// Row and column pass as shorts and the control's bool is returned as is.
        /// </summary>
        public virtual bool AddInCellListButton(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AddInCellListButton", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddInCellListButton(row, col);
        }
        
        /// <summary>
        /// Same signature as AddInCellListButton, forwarded unchanged.
        /// </summary>
        public virtual bool DeleteInCellListButton(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteInCellListButton", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteInCellListButton(row, col);
        }
        
        /// <summary>
        /// nType is a short code with no enum here; GetCellType returns a short of the same type.
        /// </summary>
        public virtual bool SetCellType(short row, short col, short nType) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellType", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellType(row, col, nType);
        }
        
        /// <summary>
        /// Takes no arguments, so what gets copied is decided entirely inside the control.
        /// </summary>
        public virtual void EditCopy() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EditCopy", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditCopy();
        }
        
        /// <summary>
        /// No arguments and no result; any failure inside the control is not reported through this
        /// call.
        /// </summary>
        public virtual void EditCut() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EditCut", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditCut();
        }
        
        /// <summary>
        /// No arguments and no result, like EditCopy and EditCut.
        /// </summary>
        public virtual void EditPaste() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EditPaste", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditPaste();
        }
        
        /// <summary>
        /// Converts a string address to a row number by asking the control; ChToRowCol returns both
        /// parts in one call.
        /// </summary>
        public virtual short ChToRow(string sRowCol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ChToRow", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChToRow(sRowCol);
        }
        
        /// <summary>
        /// Column half of the string-to-number conversion, again done entirely by the control.
        /// </summary>
        public virtual short ChToCol(string sRowCol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ChToCol", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChToCol(sRowCol);
        }
        
        /// <summary>
        /// Takes the default as a raw OLE color uint but returns a System.Drawing.Color. To pass a
        /// managed color, use System.Drawing.ColorTranslator.ToOle, which for Color.Red gives 255
        /// (0x000000FF).
        /// </summary>
        public virtual global::System.Drawing.Color ShowDlgColor(uint defColor) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDlgColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // GetColorFromOleColor turns the control's OLE color value back into a Color, so the
            // 255 from the Color.Red example returns as red.
            return global::System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.ShowDlgColor(defColor));
        }
        
        /// <summary>
        /// Name, size and raw OLE color go in; only a bool comes out. The chosen values are read
        /// afterwards through the GetDlgFont methods that follow.
        /// </summary>
        public virtual bool ShowDlgFont(string sFontName, short nFontSize, uint cFontColor) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDlgFont", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowDlgFont(sFontName, nFontSize, cFontColor);
        }
        
        /// <summary>
        /// Reads a value the control keeps from its font dialog; the wrapper stores none of it.
        /// </summary>
        public virtual string GetDlgFontName() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDlgFontName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDlgFontName();
        }
        
        /// <summary>
        /// Returns the size as a short straight from the control.
        /// </summary>
        public virtual short GetDlgFontSize() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDlgFontSize", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDlgFontSize();
        }
        
        /// <summary>
        /// Like the other color getters, converts the control's OLE value to a Color.
        /// </summary>
        public virtual global::System.Drawing.Color GetDlgFontColor() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDlgFontColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return global::System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.GetDlgFontColor());
        }
        
        /// <summary>
        /// Returns the bool directly; the wrapper offers no italic or underline counterpart.
        /// </summary>
        public virtual bool GetDlgFontBold() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDlgFontBold", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDlgFontBold();
        }
        
        /// <summary>
        /// Returns one string; any separator between names is the control's format, and the wrapper
        /// does not split it.
        /// </summary>
        public virtual string GetSystemAllFontName() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSystemAllFontName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSystemAllFontName();
        }
        
        /// <summary>
        /// Converted to Color on the way out, while SetTableBkColor takes a raw uint; use
        /// ColorTranslator.ToOle to go the other way.
        /// </summary>
        public virtual global::System.Drawing.Color GetTableBkColor() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTableBkColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return global::System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.GetTableBkColor());
        }
        
        /// <summary>
        /// Converts the cell's OLE background value to Color; the matching setter, SetCellBkColor,
        /// takes a uint.
        /// </summary>
        public virtual global::System.Drawing.Color GetCellBkColor(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellBkColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return global::System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.GetCellBkColor(row, col));
        }
        
        /// <summary>
        /// Returns the short style code unchanged, the same type that SetCellFontStyle takes.
        /// </summary>
        public virtual short GetCellFontStyle(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellFontStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFontStyle(row, col);
        }
        
        /// <summary>
        /// Bool per cell; SetCellFixed sets a whole rectangle at once.
        /// </summary>
        public virtual bool GetCellFixed(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellFixed", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFixed(row, col);
        }
        
        /// <summary>
        /// The whole XML text is passed as one string; the wrapper does not parse it, so malformed
        /// input only shows up in the bool.
        /// </summary>
        public virtual bool ImportXML(string lpXML) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportXML", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportXML(lpXML);
        }
        
        /// <summary>
        /// nExportType is a short code; the XML text comes back unmodified.
        /// </summary>
        public virtual string ExportXML(short nExportType) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportXML", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportXML(nExportType);
        }
        
        /// <summary>
        /// Function name and parameter string are forwarded as is.
        /// </summary>
        public virtual bool RunWebScriptFunc(string strFunctionName, string strParam) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("RunWebScriptFunc", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RunWebScriptFunc(strFunctionName, strParam);
        }
        
        /// <summary>
        /// Returns the alias count as a short, which GetAliasName and GetAliasRowCol take as their
        /// index type.
        /// </summary>
        public virtual short GetAliasCount() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAliasCount", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAliasCount();
        }
        
        /// <summary>
        /// The index passes unchanged; whether it counts from 0 or 1 is the control's rule, and the
        /// wrapper does not shift it.
        /// </summary>
        public virtual string GetAliasName(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAliasName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAliasName(index);
        }
        
        /// <summary>
        /// Same index handling as GetAliasName; returns a string address rather than numbers.
        /// </summary>
        public virtual string GetAliasRowCol(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAliasRowCol", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAliasRowCol(index);
        }
        
        /// <summary>
        /// Short index in, string out, with no adjustment in the wrapper.
        /// </summary>
        public virtual string GetFieldColStr(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldColStr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFieldColStr(index);
        }
        
        /// <summary>
        /// Returns a string address; ChToRowCol can split it into row and column.
        /// </summary>
        public virtual string GetEtRecordRangeStartCell() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEtRecordRangeStartCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEtRecordRangeStartCell();
        }
        
        /// <summary>
        /// End counterpart of GetEtRecordRangeStartCell, also a string address.
        /// </summary>
        public virtual string GetEtRecordRangeEndCell() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEtRecordRangeEndCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEtRecordRangeEndCell();
        }
        
        /// <summary>
        /// Field name forwarded unchanged; bool result.
        /// </summary>
        public virtual bool DeleteLinkToEtField(string etFieldName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteLinkToEtField", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteLinkToEtField(etFieldName);
        }
        
        /// <summary>
        /// Number-to-string conversion done by the control.
        /// </summary>
        public virtual string ChToColStr(short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ChToColStr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChToColStr(col);
        }
        
        /// <summary>
        /// bOpenOrSave picks the dialog mode in the control; the chosen path comes back as a
        /// string, and the wrapper adds no check.
        /// </summary>
        public virtual string ShowDlgOpenFile(string lpFilePath, string szFilters, bool bOpenOrSave) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDlgOpenFile", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowDlgOpenFile(lpFilePath, szFilters, bOpenOrSave);
        }
        
        /// <summary>
        /// Despite its m_ prefix, m_bSingleRowSelection is an ordinary parameter and sets no field
        /// in this class.
        /// </summary>
        public virtual void SetSingleRowSelection(bool m_bSingleRowSelection) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSingleRowSelection", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSingleRowSelection(m_bSingleRowSelection);
        }
        
        /// <summary>
        /// Two shorts in, string out, unchanged.
        /// </summary>
        public virtual string GetItemString(short nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetItemString", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetItemString(nIndex, nColumn);
        }
        
        /// <summary>
        /// The order is left, top, right, bottom; all four are shorts, so the compiler will not
        /// flag swapped arguments.
        /// </summary>
        public virtual void SetPrintMargin(short nLeft, short nTop, short nRight, short nBottom) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintMargin", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintMargin(nLeft, nTop, nRight, nBottom);
        }
        
        /// <summary>
        /// Void bool setter; no result comes back.
        /// </summary>
        public virtual void SetPrintLine(bool bPrintLine) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintLine", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintLine(bPrintLine);
        }
        
        /// <summary>
        /// Height comes before width in the argument list, and dmPaperSize is passed as given.
        /// </summary>
        public virtual void SetPrintPaperSize(short dmPaperSize, short nPaperHeight, short nPaperWidth) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintPaperSize", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintPaperSize(dmPaperSize, nPaperHeight, nPaperWidth);
        }
        
        /// <summary>
        /// Takes no search text, and the wrapper keeps no search state, so whatever it searches for
        /// is held in the control.
        /// </summary>
        public virtual bool FindNext() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FindNext", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindNext();
        }
        
        /// <summary>
        /// Same as FindNext: no arguments, bool result from the control.
        /// </summary>
        public virtual bool FindPrevious() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FindPrevious", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindPrevious();
        }
        
        /// <summary>
        /// No arguments; the control's bool comes back unchanged.
        /// </summary>
        public virtual bool FindLast() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FindLast", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindLast();
        }
        
        /// <summary>
        /// Returns the control's string result; there is no separate failure flag.
        /// </summary>
        public virtual string HttpGetText(string sURL) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("HttpGetText", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HttpGetText(sURL);
        }
        
        /// <summary>
        /// Converts the cell's OLE text color to Color, mirroring GetCellBkColor.
        /// </summary>
        public virtual global::System.Drawing.Color GetCellColor(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return global::System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.GetCellColor(row, col));
        }
        
        /// <summary>
        /// Row and column pass unchanged; IsNotPrintCell can read the state back afterwards.
        /// </summary>
        public virtual bool AddNotPrintCell(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AddNotPrintCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddNotPrintCell(row, col);
        }
        
        /// <summary>
        /// No arguments; the bool result is whatever the control reports.
        /// </summary>
        public virtual bool DeleteAllNotPrintCell() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAllNotPrintCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteAllNotPrintCell();
        }
        
        /// <summary>
        /// Five arguments in order: row, col, type code, digit count, then a free parameter string.
        /// The call is void, so no success flag comes back.
        /// </summary>
        public virtual void SetCellNumType(short row, short col, short nType, short nDotNum, string sParam) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellNumType", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellNumType(row, col, nType, nDotNum, sParam);
        }
        
        /// <summary>
        /// Bool in, bool out, both passed straight through.
        /// </summary>
        public virtual bool SetSupportNotPrint(bool bSupported) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSupportNotPrint", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSupportNotPrint(bSupported);
        }
        
        /// <summary>
        /// Start and end rows pass as given; the wrapper does not check that start is not greater
        /// than end.
        /// </summary>
        public virtual bool SetGroupRange(short nStartRow, short nEndRow) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupRange", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetGroupRange(nStartRow, nEndRow);
        }
        
        /// <summary>
        /// Both shorts are passed by reference, so C# requires them to be assigned before the call.
        /// Their values afterwards are whatever the control wrote, so read them together with the
        /// returned bool.
        /// </summary>
        public virtual bool GetGroupRange(ref short nStartRow, ref short nEndRow) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupRange", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGroupRange(ref nStartRow, ref nEndRow);
        }
        
        /// <summary>
        /// Takes an int style code, unlike the short codes used elsewhere, and forwards it
        /// unchanged.
        /// </summary>
        public virtual bool SetGroupPrintStyle(int nPrintStyle) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupPrintStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetGroupPrintStyle(nPrintStyle);
        }
        
        /// <summary>
        /// Returns the int style unchanged, the same type SetGroupPrintStyle takes.
        /// </summary>
        public virtual int GetGroupPrintStyle() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupPrintStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGroupPrintStyle();
        }
        
        /// <summary>
        /// nScriptType is a short code passed as given, alongside the script text for one cell.
        /// </summary>
        public virtual bool SetCellURLScript(short row, short col, string strScript, short nScriptType) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellURLScript", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellURLScript(row, col, strScript, nScriptType);
        }
        
        /// <summary>
        /// URL and tip text are stored by the control, not by the wrapper.
        /// </summary>
        public virtual bool SetCellURL(short row, short col, string strURL, string strTip) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellURL", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellURL(row, col, strURL, strTip);
        }
        
        /// <summary>
        /// Returns the control's string for the cell; no conversion.
        /// </summary>
        public virtual string GetCellURL(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellURL", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellURL(row, col);
        }
        
        /// <summary>
        /// String result for the cell's script, unchanged.
        /// </summary>
        public virtual string GetCellURLScript(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellURLScript", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellURLScript(row, col);
        }
        
        /// <summary>
        /// Eight shorts in order: row, col, the two type codes, then top, left, height, width. Top
        /// comes before left and height before width, and all share one type, so the compiler
        /// cannot catch a misordering.
        /// </summary>
        public virtual bool SetCellURLWindow(short row, short col, short nOpenIEType, short nOpenIEStyle, short nIETop, short nIELeft, short nIEHeight, short nIEWidth) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellURLWindow", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellURLWindow(row, col, nOpenIEType, nOpenIEStyle, nIETop, nIELeft, nIEHeight, nIEWidth);
        }
        
        /// <summary>
        /// Short result straight from the control.
        /// </summary>
        public virtual short GetCurRecordRow() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurRecordRow", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurRecordRow();
        }
        
        /// <summary>
        /// Shows the menu built with AddMenu.
        /// </summary>
        public virtual bool PopupMenu() {
            // Same attach check as the other methods; PopupMenu takes no arguments.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PopupMenu", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's bool directly.
            return this.ocx.PopupMenu();
        }
        
        /// <summary>
        /// Adds an item with a name and script to the menu PopupMenu shows. The type is a short
        /// code.
        /// </summary>
        public virtual bool AddMenu(string strName, string strScript, short nType) {
            // nType is a short code with no enum here, forwarded as given.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMenu", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddMenu(strName, strScript, nType);
        }
        
        /// <summary>
        /// Void and argument-free; nothing comes back to confirm the result.
        /// </summary>
        public virtual void DeleteAllMenu() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAllMenu", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAllMenu();
        }
        
        /// <summary>
        /// The menu is matched by name string; a name with no match is reported, if at all, only
        /// through the bool.
        /// </summary>
        public virtual bool EnableMenu(string strName, bool bEnabled) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableMenu", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableMenu(strName, bEnabled);
        }
        
        /// <summary>
        /// Bool per cell, unchanged from the control.
        /// </summary>
        public virtual bool IsCellMerge(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellMerge", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellMerge(row, col);
        }
        
        /// <summary>
        /// The parameter is named like a bool but typed short, so pass a short code; true or false
        /// will not compile.
        /// </summary>
        public virtual bool SetAutoAdjustTable(short bAutoRowColSize) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoAdjustTable", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAutoAdjustTable(bAutoRowColSize);
        }
        
        /// <summary>
        /// Short height for one cell's text, unchanged.
        /// </summary>
        public virtual short GetCellTextHeight(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellTextHeight", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellTextHeight(row, col);
        }
        
        /// <summary>
        /// Short height for a row, unchanged.
        /// </summary>
        public virtual short GetRowMaxHeight(short row) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRowMaxHeight", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRowMaxHeight(row);
        }
        
        /// <summary>
        /// Row plus a bool; the control's bool comes back.
        /// </summary>
        public virtual bool SetPageBreak(short row, bool bBreakToNextPage) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPageBreak", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPageBreak(row, bBreakToNextPage);
        }
        
        /// <summary>
        /// Reads the row's page-break state back as a bool.
        /// </summary>
        public virtual bool IsPageBreakRow(short row) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPageBreakRow", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPageBreakRow(row);
        }
        
        /// <summary>
        /// Void and argument-free; nothing confirms how many breaks were removed.
        /// </summary>
        public virtual void RemoveAllPageBreak() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllPageBreak", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllPageBreak();
        }
        
        /// <summary>
        /// Int option forwarded unchanged.
        /// </summary>
        public virtual void SetPreviewOption(int option) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPreviewOption", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPreviewOption(option);
        }
        
        /// <summary>
        /// Returns the font name string for the cell.
        /// </summary>
        public virtual string GetCellFontName(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellFontName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFontName(row, col);
        }
        
        /// <summary>
        /// Returns the font size as a short.
        /// </summary>
        public virtual short GetCellFontSize(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellFontSize", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFontSize(row, col);
        }
        
        /// <summary>
        /// Order is from-row, end-row, column, then an int option. The call is void, so no result
        /// is returned.
        /// </summary>
        public virtual void SetAutoMerge(short nFromRow, short nEndRow, short nCol, int option) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoMerge", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAutoMerge(nFromRow, nEndRow, nCol, option);
        }
        
        /// <summary>
        /// Script text for one cell, forwarded verbatim.
        /// </summary>
        public virtual bool SetCellScript(short row, short col, string sScript) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellScript", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellScript(row, col, sScript);
        }
        
        /// <summary>
        /// Returns the cell's script string unchanged.
        /// </summary>
        public virtual string GetCellScript(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellScript", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellScript(row, col);
        }
        
        /// <summary>
        /// Order is fromRow, fromCol, toRow, toCol, the same corner order SetCellEnable and
        /// SetCellFixed use. Void call.
        /// </summary>
        public virtual void MergeCells(short fromRow, short fromCol, short toRow, short toCol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MergeCells", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MergeCells(fromRow, fromCol, toRow, toCol);
        }
        
        /// <summary>
        /// No arguments, so the range is whatever the control has selected.
        /// </summary>
        public virtual void MergeSelectedRange() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MergeSelectedRange", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MergeSelectedRange();
        }
        
        /// <summary>
        /// Takes a raw OLE color uint. ColorTranslator.ToOle(Color.Blue) gives 16711680
        /// (0x00FF0000), since OLE colors store blue in the high byte.
        /// </summary>
        public virtual void SetTableBkColor(uint nColor) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTableBkColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTableBkColor(nColor);
        }
        
        /// <summary>
        /// Void per-cell call; DelCellFinancial further down takes the same row and column pair.
        /// </summary>
        public virtual void SetCellFinancialDetail(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFinancialDetail", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFinancialDetail(row, col);
        }
        
        /// <summary>
        /// Void per-cell call, same shape as SetCellFinancialDetail.
        /// </summary>
        public virtual void SetCellFinancialHead(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFinancialHead", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFinancialHead(row, col);
        }
        
        /// <summary>
        /// Void per-cell call, same shape again.
        /// </summary>
        public virtual void SetCellFinancialMoneyUp(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFinancialMoneyUp", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFinancialMoneyUp(row, col);
        }
        
        /// <summary>
        /// Formula text is forwarded verbatim; the call is void, so a rejected formula is not
        /// reported here.
        /// </summary>
        public virtual void SetCellFormula(short row, short col, string sFormula) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFormula", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFormula(row, col, sFormula);
        }
        
        /// <summary>
        /// Returns the cell's formula string as stored by the control.
        /// </summary>
        public virtual string GetCellFormula(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellFormula", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFormula(row, col);
        }
        
        /// <summary>
        /// No file name argument, so the target is whatever the control currently holds.
        /// </summary>
        public virtual bool Save() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Save", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Save();
        }
        
        /// <summary>
        /// File name forwarded unchanged; bool result.
        /// </summary>
        public virtual bool SaveAs(string etFileName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAs", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAs(etFileName);
        }
        
        /// <summary>
        /// Script text forwarded verbatim; bool result.
        /// </summary>
        public virtual bool SetTableScript(string sScript) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTableScript", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetTableScript(sScript);
        }
        
        /// <summary>
        /// Returns the table script string unchanged.
        /// </summary>
        public virtual string GetTableScript() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTableScript", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTableScript();
        }
        
        /// <summary>
        /// Row and column counts as shorts, so each is at most 32767 and a wrapped negative cast
        /// reaches the control unchecked.
        /// </summary>
        public virtual bool CreateTable(short nRows, short nCols) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateTable", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateTable(nRows, nCols);
        }
        
        /// <summary>
        /// Single row index, no bound check in the wrapper.
        /// </summary>
        public virtual bool DeleteRow(short row) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteRow", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteRow(row);
        }
        
        /// <summary>
        /// Single column index, no bound check in the wrapper.
        /// </summary>
        public virtual bool DeleteCol(short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteCol", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteCol(col);
        }
        
        /// <summary>
        /// Rectangle given as min and max corners plus a bool; the wrapper does not swap reversed
        /// corners.
        /// </summary>
        public virtual bool SetCellEnable(short minRow, short minCol, short maxRow, short maxCol, bool bEnable) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellEnable", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellEnable(minRow, minCol, maxRow, maxCol, bEnable);
        }
        
        /// <summary>
        /// Same rectangle form as SetCellEnable, with a bool flag.
        /// </summary>
        public virtual bool SetCellFixed(short minRow, short minCol, short maxRow, short maxCol, bool bFixed) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFixed", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellFixed(minRow, minCol, maxRow, maxCol, bFixed);
        }
        
        /// <summary>
        /// Number-to-string address conversion done by the control.
        /// </summary>
        public virtual string ChRowColStr(short nRow, short nCol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ChRowColStr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChRowColStr(nRow, nCol);
        }
        
        /// <summary>
        /// Splits a string address into nRow and nCol through ref shorts in one call. Initialise
        /// them first, as C# requires for ref, and use them only together with the returned bool.
        /// </summary>
        public virtual bool ChToRowCol(string sRowCol, ref short nRow, ref short nCol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ChToRowCol", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChToRowCol(sRowCol, ref nRow, ref nCol);
        }
        
        /// <summary>
        /// Five arguments: cell row and col, then the father cell's row and col, then bAdd.
        /// </summary>
        public virtual bool AddCellLinkNode(short nRow, short nCol, short nFatherRow, short nFatherCol, bool bAdd) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCellLinkNode", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddCellLinkNode(nRow, nCol, nFatherRow, nFatherCol, bAdd);
        }
        
        /// <summary>
        /// Void per-cell call; no result comes back.
        /// </summary>
        public virtual void DelCellFinancial(short nRow, short nCol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DelCellFinancial", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelCellFinancial(nRow, nCol);
        }
        
        /// <summary>
        /// Per-cell read-only flag, distinct from the ReadOnly property on the whole control.
        /// </summary>
        public virtual bool SetCellReadOnly(short nRow, short nCol, bool bReadOnly) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellReadOnly", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellReadOnly(nRow, nCol, bReadOnly);
        }
        
        /// <summary>
        /// Returns the mask string for the cell, unchanged.
        /// </summary>
        public virtual string GetCellMask(short nRow, short nCol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellMask", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellMask(nRow, nCol);
        }
        
        /// <summary>
        /// Mask text forwarded verbatim; the control alone decides whether it is valid.
        /// </summary>
        public virtual bool SetCellMask(short nRow, short nCol, string sMask) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellMask", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellMask(nRow, nCol, sMask);
        }
        
        /// <summary>
        /// Row and col forwarded; bool result.
        /// </summary>
        public virtual bool SetCellFocus(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFocus", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellFocus(row, col);
        }
        
        /// <summary>
        /// No arguments; bool straight from the control.
        /// </summary>
        public virtual bool ClickedInCellPlaceButton() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ClickedInCellPlaceButton", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClickedInCellPlaceButton();
        }
        
        /// <summary>
        /// Takes the address as a string instead of the row and col that GetCell uses; the two are
        /// independent calls.
        /// </summary>
        public virtual string GetCell2(string strRowCol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCell2", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCell2(strRowCol);
        }
        
        /// <summary>
        /// String-addressed form of SetCell; the value string passes unchanged.
        /// </summary>
        public virtual bool SetCell2(string strRowCol, string cellStr) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCell2", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCell2(strRowCol, cellStr);
        }
        
        /// <summary>
        /// Reads by alias name; an unknown alias yields whatever the control returns, with no
        /// wrapper exception.
        /// </summary>
        public virtual string GetAliasCell(string sCellAlias) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAliasCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAliasCell(sCellAlias);
        }
        
        /// <summary>
        /// Writes by alias name; the bool is the only failure signal.
        /// </summary>
        public virtual bool SetAliasCell(string sCellAlias, string sCellValue) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAliasCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAliasCell(sCellAlias, sCellValue);
        }
        
        /// <summary>
        /// Record count as a short, so at most 32767.
        /// </summary>
        public virtual short GetRecordCount() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordCount", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecordCount();
        }
        
        /// <summary>
        /// Field count as a short.
        /// </summary>
        public virtual short GetFieldCount() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldCount", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFieldCount();
        }
        
        /// <summary>
        /// Bool per cell, unchanged.
        /// </summary>
        public virtual bool IsRecordCell(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRecordCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRecordCell(row, col);
        }
        
        /// <summary>
        /// No arguments; bool straight from the control.
        /// </summary>
        public virtual bool IsBof() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsBof", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsBof();
        }
        
        /// <summary>
        /// No arguments; bool straight from the control.
        /// </summary>
        public virtual bool IsEof() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEof", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsEof();
        }
        
        /// <summary>
        /// Short index in, name string out, with no index adjustment in the wrapper.
        /// </summary>
        public virtual string GetFieldName(short index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFieldName(index);
        }
        
        /// <summary>
        /// Field name in, value string out; the record it reads is chosen inside the control.
        /// </summary>
        public virtual string GetFieldValue(string sFieldName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFieldValue(sFieldName);
        }
        
        /// <summary>
        /// Field name and value string forwarded; bool result.
        /// </summary>
        public virtual bool SetFieldValue(string sFieldName, string sCellValue) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFieldValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFieldValue(sFieldName, sCellValue);
        }
        
        /// <summary>
        /// No arguments; each Move call returns the control's bool, and the wrapper keeps no
        /// position of its own.
        /// </summary>
        public virtual bool MoveFirst() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveFirst", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MoveFirst();
        }
        
        /// <summary>
        /// No arguments; bool straight from the control.
        /// </summary>
        public virtual bool MoveNext() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveNext", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MoveNext();
        }
        
        /// <summary>
        /// No arguments; bool straight from the control.
        /// </summary>
        public virtual bool MovePrev() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MovePrev", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MovePrev();
        }
        
        /// <summary>
        /// No arguments; bool straight from the control.
        /// </summary>
        public virtual bool MoveLast() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveLast", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MoveLast();
        }
        
        /// <summary>
        /// No arguments; bool straight from the control.
        /// </summary>
        public virtual bool AppendRecord() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendRecord", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppendRecord();
        }
        
        /// <summary>
        /// No arguments, so the record removed is the one current in the control.
        /// </summary>
        public virtual bool DeleteRecord() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteRecord", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteRecord();
        }
        
        /// <summary>
        /// Search text forwarded unchanged; bool result.
        /// </summary>
        public virtual bool FindFirst(string sFind) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FindFirst", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindFirst(sFind);
        }
        
        /// <summary>
        /// No arguments; bool straight from the control.
        /// </summary>
        public virtual bool InsertRecord() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertRecord", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertRecord();
        }
        
        /// <summary>
        /// Column index and header text forwarded.
        /// </summary>
        public virtual bool SetColHeader(short col, string sColHeader) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetColHeader", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetColHeader(col, sColHeader);
        }
        
        /// <summary>
        /// Address string, alias name and descriptive text, forwarded in that order.
        /// </summary>
        public virtual bool AddCellAlias(string strRowCol, string strCellAliasName, string strAliasDemo) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCellAlias", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddCellAlias(strRowCol, strCellAliasName, strAliasDemo);
        }
        
        /// <summary>
        /// Row and col in, alias string out.
        /// </summary>
        public virtual string GetCellAlias(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellAlias", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellAlias(row, col);
        }
        
        /// <summary>
        /// Alias name forwarded; bool result.
        /// </summary>
        public virtual bool DeleteCellAlias(string strCellAliasName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteCellAlias", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteCellAlias(strCellAliasName);
        }
        
        /// <summary>
        /// Start and end as string addresses; GetEtRecordRangeStartCell and GetEtRecordRangeEndCell
        /// return the same kind of string.
        /// </summary>
        public virtual bool SetEtRecordRange(string strStartRowCol, string strEndRowCol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEtRecordRange", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEtRecordRange(strStartRowCol, strEndRowCol);
        }
        
        /// <summary>
        /// Column, field name and descriptive text, forwarded in that order.
        /// </summary>
        public virtual bool AddFieldName(short nCol, string strFieldName, string strFieldDemo) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFieldName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddFieldName(nCol, strFieldName, strFieldDemo);
        }
        
        /// <summary>
        /// Field name forwarded; bool result.
        /// </summary>
        public virtual bool DeleteFieldName(string strFieldName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteFieldName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteFieldName(strFieldName);
        }
        
        /// <summary>
        /// Targets the cell by alias name.
        /// </summary>
        public virtual bool SetAliasCellTransParent(string strCellAliasName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAliasCellTransParent", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAliasCellTransParent(strCellAliasName);
        }
        
        /// <summary>
        /// Targets the cell by string address.
        /// </summary>
        public virtual bool SetCellTransParent(string strRowCol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellTransParent", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellTransParent(strRowCol);
        }
        
        /// <summary>
        /// Targets the cell by row and col; only the 1 suffix tells it apart from the string
        /// overload's name.
        /// </summary>
        public virtual bool SetCellTransParent1(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellTransParent1", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellTransParent1(row, col);
        }
        
        /// <summary>
        /// Old and new alias names, in that order; both are strings, so swapped arguments compile.
        /// </summary>
        public virtual bool EditCellAlias(string strCellAliasName, string strNewCellAliasName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EditCellAlias", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EditCellAlias(strCellAliasName, strNewCellAliasName);
        }
        
        /// <summary>
        /// Old and new field names, in that order.
        /// </summary>
        public virtual bool EditFieldName(string strFieldName, string strNewFieldName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EditFieldName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EditFieldName(strFieldName, strNewFieldName);
        }
        
        /// <summary>
        /// Declared without new or override, so it hides Control.Update. A call through an AxEtCell
        /// reference reaches this method; the same call through a Control reference runs
        /// Control.Update instead.
        /// </summary>
        public virtual bool Update() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Update", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Update();
        }
        
        /// <summary>
        /// The three strings pass straight to the control; the wrapper neither stores nor clears
        /// them.
        /// </summary>
        public virtual bool Login(string userID, string productID, string password) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Login", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Login(userID, productID, password);
        }
        
        /// <summary>
        /// x, y, width and height are ref shorts that the control overwrites. For example, short x
        /// = 0, y = 0, w = 0, h = 0; GetCellRect(1, 1, ref x, ref y, ref w, ref h) leaves the
        /// control's values in all four, to be read together with the bool.
        /// </summary>
        public virtual bool GetCellRect(short row, short col, ref short x, ref short y, ref short width, ref short height) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellRect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellRect(row, col, ref x, ref y, ref width, ref height);
        }
        
        /// <summary>
        /// ADO field name, then the control's field name; both strings, order matters.
        /// </summary>
        public virtual bool ADOFieldLinkToEtField(string aDOFieldName, string etFieldName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ADOFieldLinkToEtField", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADOFieldLinkToEtField(aDOFieldName, etFieldName);
        }
        
        /// <summary>
        /// Short record number forwarded unchanged.
        /// </summary>
        public virtual bool MoveTo(short nRecordID) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveTo", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MoveTo(nRecordID);
        }
        
        /// <summary>
        /// Row and col forwarded; bool result.
        /// </summary>
        public virtual bool UnMergedCell(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("UnMergedCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UnMergedCell(row, col);
        }
        
        /// <summary>
        /// Alias-addressed counterpart of UnMergedCell.
        /// </summary>
        public virtual bool UnMergedAliasCell(string sAliasName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("UnMergedAliasCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UnMergedAliasCell(sAliasName);
        }
        
        /// <summary>
        /// Returns the short type code, the same type SetCellType takes.
        /// </summary>
        public virtual short GetCellType(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellType", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellType(row, col);
        }
        
        /// <summary>
        /// Width as a short, unconverted.
        /// </summary>
        public virtual bool SetCellRightLineWidth(short row, short col, short width) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellRightLineWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellRightLineWidth(row, col, width);
        }
        
        /// <summary>
        /// Color as a raw OLE uint; convert managed colors with ColorTranslator.ToOle.
        /// </summary>
        public virtual bool SetCellRightLineColor(short row, short col, uint color) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellRightLineColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellRightLineColor(row, col, color);
        }
        
        /// <summary>
        /// Width as a short, unconverted.
        /// </summary>
        public virtual bool SetCellBottomLineWidth(short row, short col, short width) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellBottomLineWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellBottomLineWidth(row, col, width);
        }
        
        /// <summary>
        /// Raw OLE uint color, like the other line color setters.
        /// </summary>
        public virtual bool SetCellBottomLineColor(short row, short col, uint color) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellBottomLineColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellBottomLineColor(row, col, color);
        }
        
        /// <summary>
        /// Width as a short, unconverted.
        /// </summary>
        public virtual bool SetCellLineWidth(short row, short col, short width) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellLineWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellLineWidth(row, col, width);
        }
        
        /// <summary>
        /// Raw OLE uint color.
        /// </summary>
        public virtual bool SetCellLineColor(short row, short col, uint color) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellLineColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellLineColor(row, col, color);
        }
        
        /// <summary>
        /// Function name forwarded; bool result.
        /// </summary>
        public virtual bool RunLibFunction(string sFunctionName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("RunLibFunction", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RunLibFunction(sFunctionName);
        }
        
        /// <summary>
        /// Two string addresses and a short type code.
        /// </summary>
        public virtual bool SetRangeBorder(string sStartRowCol, string sEndRowCol, short nType) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRangeBorder", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetRangeBorder(sStartRowCol, sEndRowCol, nType);
        }
        
        /// <summary>
        /// Short alignment code, forwarded as given.
        /// </summary>
        public virtual bool SetCellAlign(short row, short col, short align) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellAlign", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellAlign(row, col, align);
        }
        
        /// <summary>
        /// File name forwarded; separate from the DefaultLibFileName property.
        /// </summary>
        public virtual bool LoadLib(string sLibFileName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadLib", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadLib(sLibFileName);
        }
        
        /// <summary>
        /// Both strings are ref, so the control writes the start and end addresses into them.
        /// Initialise them before the call, for example to null or an empty string.
        /// </summary>
        public virtual bool GetSelectRange(ref string spStartRowCol, ref string spEndRowCol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectRange", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectRange(ref spStartRowCol, ref spEndRowCol);
        }
        
        /// <summary>
        /// String address straight from the control.
        /// </summary>
        public virtual string GetSelectStartCell() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectStartCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectStartCell();
        }
        
        /// <summary>
        /// String address straight from the control.
        /// </summary>
        public virtual string GetSelectEndCell() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectEndCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectEndCell();
        }
        
        /// <summary>
        /// Chart cell, linked cell and label text, forwarded in that order.
        /// </summary>
        public virtual bool AddLinkChartCell(string sChartCell, string sLinkChartCell, string sDisplayLable) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLinkChartCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddLinkChartCell(sChartCell, sLinkChartCell, sDisplayLable);
        }
        
        /// <summary>
        /// Returns a double, the only floating-point result in the wrapper; the formula string is
        /// not parsed here.
        /// </summary>
        public virtual double CalcFormula(string sFormula) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CalcFormula", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CalcFormula(sFormula);
        }
        
        /// <summary>
        /// Chart cell, then linked cell.
        /// </summary>
        public virtual bool DeleteLinkChartCell(string sChartCell, string sLinkChartCell) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteLinkChartCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteLinkChartCell(sChartCell, sLinkChartCell);
        }
        
        /// <summary>
        /// Returns one string; the wrapper does not split it into cells.
        /// </summary>
        public virtual string GetChartLinkCells(string sChartCell) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartLinkCells", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChartLinkCells(sChartCell);
        }
        
        /// <summary>
        /// No arguments; bool result.
        /// </summary>
        public virtual bool PrintPreview() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPreview", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintPreview();
        }
        
        /// <summary>
        /// Returns a short from the control rather than a bool; what that number means is the
        /// control's convention.
        /// </summary>
        public virtual short InsertRow(short row) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertRow", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertRow(row);
        }
        
        /// <summary>
        /// Row-and-col form of SetCell2; the value string passes unchanged.
        /// </summary>
        public virtual bool SetCell(short row, short col, string cellStr) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCell(row, col, cellStr);
        }
        
        /// <summary>
        /// Returns the cell text as a string, unconverted.
        /// </summary>
        public virtual string GetCell(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCell(row, col);
        }
        
        /// <summary>
        /// Raw OLE uint color; GetCellColor returns the value converted to Color.
        /// </summary>
        public virtual bool SetCellColor(short row, short col, uint nColor) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellColor(row, col, nColor);
        }
        
        /// <summary>
        /// Raw OLE uint; GetCellBkColor reads it back as a Color.
        /// </summary>
        public virtual bool SetCellBkColor(short row, short col, uint nColor) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellBkColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellBkColor(row, col, nColor);
        }
        
        /// <summary>
        /// A method call alongside the Rows property; each makes its own call into the control.
        /// </summary>
        public virtual short GetRowCount() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRowCount", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRowCount();
        }
        
        /// <summary>
        /// Counterpart of GetRowCount for columns.
        /// </summary>
        public virtual short GetColCount() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColCount", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColCount();
        }
        
        /// <summary>
        /// File name and parameter strings are passed on as given, with no quoting or checking in
        /// the wrapper.
        /// </summary>
        public virtual bool ShellExec(string exeFileName, string sParam) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellExec", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShellExec(exeFileName, sParam);
        }
        
        /// <summary>
        /// Single string forwarded unchanged.
        /// </summary>
        public virtual bool ShellWeb(string webHost) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellWeb", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShellWeb(webHost);
        }
        
        /// <summary>
        /// File name forwarded; bool result.
        /// </summary>
        public virtual bool OpenDoc(string fileName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenDoc", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenDoc(fileName);
        }
        
        /// <summary>
        /// Returns the control's current file name string.
        /// </summary>
        public virtual string GetCurFileName() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurFileName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurFileName();
        }
        
        /// <summary>
        /// Short from the control, unchanged.
        /// </summary>
        public virtual short GetCurRow() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurRow", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurRow();
        }
        
        /// <summary>
        /// Short from the control, unchanged.
        /// </summary>
        public virtual short GetCurCol() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurCol", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurCol();
        }
        
        /// <summary>
        /// File name forwarded; GetFileCell and CloseFileCell take no file argument, so any open
        /// state is held by the control.
        /// </summary>
        public virtual bool OpenFileCell(string fileName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFileCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenFileCell(fileName);
        }
        
        /// <summary>
        /// Row and col in, string out.
        /// </summary>
        public virtual string GetFileCell(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFileCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFileCell(row, col);
        }
        
        /// <summary>
        /// No arguments; bool result.
        /// </summary>
        public virtual bool CloseFileCell() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseFileCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CloseFileCell();
        }
        
        /// <summary>
        /// Row and col forwarded; bool result.
        /// </summary>
        public virtual bool RunCellScript(short row, short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("RunCellScript", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RunCellScript(row, col);
        }
        
        /// <summary>
        /// Root directory, file name, then row and col as shorts; the result is a string.
        /// </summary>
        public virtual string SumDirFile(string sRootDir, string etFileName, short nRow, short nCol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SumDirFile", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SumDirFile(sRootDir, etFileName, nRow, nCol);
        }
        
        /// <summary>
        /// String-address form of SumDirFile.
        /// </summary>
        public virtual string SumDirFile2(string sRootDir, string etFileName, string sRowCol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SumDirFile2", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SumDirFile2(sRootDir, etFileName, sRowCol);
        }
        
        /// <summary>
        /// Same signature as SetCell, forwarded to a separate member of the control.
        /// </summary>
        public virtual bool SetCellFromDB(short row, short col, string cellStr) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFromDB", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellFromDB(row, col, cellStr);
        }
        
        /// <summary>
        /// Void and argument-free; nothing comes back.
        /// </summary>
        public virtual void AppendRow() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendRow", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AppendRow();
        }
        
        /// <summary>
        /// Returns a short rather than a bool, like InsertRow.
        /// </summary>
        public virtual short InsertCol(short col) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertCol", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertCol(col);
        }
        
        /// <summary>
        /// Void and argument-free; it does not call AxHost's Invalidate or Refresh.
        /// </summary>
        public virtual void Redraw() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Redraw", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Redraw();
        }
        
        /// <summary>
        /// bDisplayDlg forwarded; the call is void, so a cancelled or failed print is not reported.
        /// </summary>
        public virtual void Print(bool bDisplayDlg) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Print", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Print(bDisplayDlg);
        }
        
        /// <summary>
        /// Void; image name and display type code pass unchanged.
        /// </summary>
        public virtual void InsertCellImage(short nRow, short nCol, string imageName, short nDisplayType) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertCellImage", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertCellImage(nRow, nCol, imageName, nDisplayType);
        }
        
        /// <summary>
        /// Void; chart type is a short code passed unchanged.
        /// </summary>
        public virtual void InsertCellChart(short nRow, short nCol, short nChartType) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertCellChart", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertCellChart(nRow, nCol, nChartType);
        }
        
        /// <summary>
        /// Override called by AxHost to hook up events. It reads ocx, so it needs AttachInterfaces
        /// to have set it first.
        /// </summary>
        protected override void CreateSink() {
            try {
                // Wraps this host so the sink has a reference back to it.
                this.eventMulticaster = new AxEtCellEventMulticaster(this);
                // ConnectionPointCookie finds the control's _DEtCellEvents connection point and
                // registers the sink, throwing if either step fails. The catch below swallows any
                // such failure, leaving no events connected and nothing reported.
                this.cookie = new global::System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(global::ETCELLLib._DEtCellEvents));
            }
            catch (global::System.Exception) {
            }
        }
        
        /// <summary>
        /// Override that AxHost calls to undo CreateSink.
        /// </summary>
        protected override void DetachSink() {
            try {
                // Disconnect unregisters the sink. If CreateSink never set cookie, this throws
                // NullReferenceException, which the catch absorbs.
                this.cookie.Disconnect();
            }
            catch (global::System.Exception) {
            }
        }
        
        /// <summary>
        /// Override where AxHost hands over the created object; this is the only place that assigns
        /// ocx.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the underlying COM object, and the cast fails if it does not
                // implement _DEtCell. That exception is swallowed, ocx stays null, and every
                // forwarding member then throws InvalidActiveXStateException.
                this.ocx = ((global::ETCELLLib._DEtCell)(this.GetOcx()));
            }
            catch (global::System.Exception) {
            }
        }
        
        /// <summary>
        /// Invokes each OnExitEdit subscriber in subscription order, passing sender and e
        /// unchanged. It does nothing when there are none, and an exception from one subscriber
        /// stops the later ones. Nothing in this class calls it; being internal, only code in the
        /// same assembly can.
        /// </summary>
        internal void RaiseOnOnExitEdit(object sender, _DEtCellEvents_OnExitEditEvent e) {
            if ((this.onExitEdit != null)) {
                this.onExitEdit(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnFocusCell.
        /// </summary>
        internal void RaiseOnOnFocusCell(object sender, _DEtCellEvents_OnFocusCellEvent e) {
            if ((this.onFocusCell != null)) {
                this.onFocusCell(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnFileOpened subscribers, if any.
        /// </summary>
        internal void RaiseOnOnFileOpened(object sender, _DEtCellEvents_OnFileOpenedEvent e) {
            if ((this.onFileOpened != null)) {
                this.onFileOpened(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnInPlaceButtonClicked.
        /// </summary>
        internal void RaiseOnOnInPlaceButtonClicked(object sender, _DEtCellEvents_OnInPlaceButtonClickedEvent e) {
            if ((this.onInPlaceButtonClicked != null)) {
                this.onInPlaceButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnKeyDown; the host's own KeyDown event is not raised here.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, _DEtCellEvents_OnKeyDownEvent e) {
            if ((this.onKeyDown != null)) {
                this.onKeyDown(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnExitAliasCellEdit.
        /// </summary>
        internal void RaiseOnOnExitAliasCellEdit(object sender, _DEtCellEvents_OnExitAliasCellEditEvent e) {
            if ((this.onExitAliasCellEdit != null)) {
                this.onExitAliasCellEdit(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnExitFieldCellEdit.
        /// </summary>
        internal void RaiseOnOnExitFieldCellEdit(object sender, _DEtCellEvents_OnExitFieldCellEditEvent e) {
            if ((this.onExitFieldCellEdit != null)) {
                this.onExitFieldCellEdit(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnFocusAliasCell.
        /// </summary>
        internal void RaiseOnOnFocusAliasCell(object sender, _DEtCellEvents_OnFocusAliasCellEvent e) {
            if ((this.onFocusAliasCell != null)) {
                this.onFocusAliasCell(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnFocusFieldCell.
        /// </summary>
        internal void RaiseOnOnFocusFieldCell(object sender, _DEtCellEvents_OnFocusFieldCellEvent e) {
            if ((this.onFocusFieldCell != null)) {
                this.onFocusFieldCell(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnClickedAliasCellButton.
        /// </summary>
        internal void RaiseOnOnClickedAliasCellButton(object sender, _DEtCellEvents_OnClickedAliasCellButtonEvent e) {
            if ((this.onClickedAliasCellButton != null)) {
                this.onClickedAliasCellButton(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnClickedFieldCellButton.
        /// </summary>
        internal void RaiseOnOnClickedFieldCellButton(object sender, _DEtCellEvents_OnClickedFieldCellButtonEvent e) {
            if ((this.onClickedFieldCellButton != null)) {
                this.onClickedFieldCellButton(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnImageClicked.
        /// </summary>
        internal void RaiseOnOnImageClicked(object sender, _DEtCellEvents_OnImageClickedEvent e) {
            if ((this.onImageClicked != null)) {
                this.onImageClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnChartClicked.
        /// </summary>
        internal void RaiseOnOnChartClicked(object sender, _DEtCellEvents_OnChartClickedEvent e) {
            if ((this.onChartClicked != null)) {
                this.onChartClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnKeyDownAliasCell.
        /// </summary>
        internal void RaiseOnOnKeyDownAliasCell(object sender, _DEtCellEvents_OnKeyDownAliasCellEvent e) {
            if ((this.onKeyDownAliasCell != null)) {
                this.onKeyDownAliasCell(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnKeyDownFieldCell.
        /// </summary>
        internal void RaiseOnOnKeyDownFieldCell(object sender, _DEtCellEvents_OnKeyDownFieldCellEvent e) {
            if ((this.onKeyDownFieldCell != null)) {
                this.onKeyDownFieldCell(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnInComboBoxChanged.
        /// </summary>
        internal void RaiseOnOnInComboBoxChanged(object sender, _DEtCellEvents_OnInComboBoxChangedEvent e) {
            if ((this.onInComboBoxChanged != null)) {
                this.onInComboBoxChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnDblClick; Control.DoubleClick is not raised here.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, _DEtCellEvents_OnDblClickEvent e) {
            if ((this.onDblClick != null)) {
                this.onDblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnClick; Control.Click is not raised here.
        /// </summary>
        internal void RaiseOnOnClick(object sender, _DEtCellEvents_OnClickEvent e) {
            if ((this.onClick != null)) {
                this.onClick(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnContextMenu.
        /// </summary>
        internal void RaiseOnOnContextMenu(object sender, _DEtCellEvents_OnContextMenuEvent e) {
            if ((this.onContextMenu != null)) {
                this.onContextMenu(sender, e);
            }
        }
        
        /// <summary>
        /// Same invoke pattern for OnAfterETComplete.
        /// </summary>
        internal void RaiseOnOnAfterETComplete(object sender, _DEtCellEvents_OnAfterETCompleteEvent e) {
            if ((this.onAfterETComplete != null)) {
                this.onAfterETComplete(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Handler signature for OnExitEdit: sender plus the matching event-argument type.
    /// ComVisible(true) exposes the delegate type to COM, and every delegate below follows the same
    /// shape.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnExitEditEventHandler(object sender, _DEtCellEvents_OnExitEditEvent e);
    
    /// <summary>
    /// Handler signature for OnFocusCell.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnFocusCellEventHandler(object sender, _DEtCellEvents_OnFocusCellEvent e);
    
    /// <summary>
    /// Handler signature for OnFileOpened.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnFileOpenedEventHandler(object sender, _DEtCellEvents_OnFileOpenedEvent e);
    
    /// <summary>
    /// Handler signature for OnInPlaceButtonClicked.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnInPlaceButtonClickedEventHandler(object sender, _DEtCellEvents_OnInPlaceButtonClickedEvent e);
    
    /// <summary>
    /// Handler signature for OnKeyDown.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnKeyDownEventHandler(object sender, _DEtCellEvents_OnKeyDownEvent e);
    
    /// <summary>
    /// Handler signature for OnExitAliasCellEdit.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnExitAliasCellEditEventHandler(object sender, _DEtCellEvents_OnExitAliasCellEditEvent e);
    
    /// <summary>
    /// Handler signature for OnExitFieldCellEdit.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnExitFieldCellEditEventHandler(object sender, _DEtCellEvents_OnExitFieldCellEditEvent e);
    
    /// <summary>
    /// Handler signature for OnFocusAliasCell.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnFocusAliasCellEventHandler(object sender, _DEtCellEvents_OnFocusAliasCellEvent e);
    
    /// <summary>
    /// Handler signature for OnFocusFieldCell.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnFocusFieldCellEventHandler(object sender, _DEtCellEvents_OnFocusFieldCellEvent e);
    
    /// <summary>
    /// Handler signature for OnClickedAliasCellButton.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnClickedAliasCellButtonEventHandler(object sender, _DEtCellEvents_OnClickedAliasCellButtonEvent e);
    
    /// <summary>
    /// Handler signature for OnClickedFieldCellButton.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnClickedFieldCellButtonEventHandler(object sender, _DEtCellEvents_OnClickedFieldCellButtonEvent e);
    
    /// <summary>
    /// Handler signature for OnImageClicked.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnImageClickedEventHandler(object sender, _DEtCellEvents_OnImageClickedEvent e);
    
    /// <summary>
    /// Handler signature for OnChartClicked.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnChartClickedEventHandler(object sender, _DEtCellEvents_OnChartClickedEvent e);
    
    /// <summary>
    /// Handler signature for OnKeyDownAliasCell.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnKeyDownAliasCellEventHandler(object sender, _DEtCellEvents_OnKeyDownAliasCellEvent e);
    
    /// <summary>
    /// Handler signature for OnKeyDownFieldCell.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnKeyDownFieldCellEventHandler(object sender, _DEtCellEvents_OnKeyDownFieldCellEvent e);
    
    /// <summary>
    /// Handler signature for OnInComboBoxChanged.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnInComboBoxChangedEventHandler(object sender, _DEtCellEvents_OnInComboBoxChangedEvent e);
    
    /// <summary>
    /// Handler signature for OnDblClick.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnDblClickEventHandler(object sender, _DEtCellEvents_OnDblClickEvent e);
    
    /// <summary>
    /// Handler signature for OnClick.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnClickEventHandler(object sender, _DEtCellEvents_OnClickEvent e);
    
    /// <summary>
    /// Handler signature for OnContextMenu.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnContextMenuEventHandler(object sender, _DEtCellEvents_OnContextMenuEvent e);
    
    /// <summary>
    /// Handler signature for OnAfterETComplete.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _DEtCellEvents_OnAfterETCompleteEventHandler(object sender, _DEtCellEvents_OnAfterETCompleteEvent e);
}
