namespace AxpridaRen {
    
    
    /// <summary>
    /// DefaultEvent names ThumbnailSelected, which is the event the designer wires up by default
    /// for this control.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{613e47fe-256d-4e2c-b307-edf25edbc1c4}")]
    [System.ComponentModel.DefaultEventAttribute("ThumbnailSelected")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxHPThumbnailView : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds. Every member checks this first and throws
        /// InvalidActiveXStateException with its own name and kind of access.
        /// </summary>
        private pridaRen.IHPThumbnailView ocx;
        
        /// <summary>
        /// Receives the COM events and calls back into this wrapper. It is created fresh each time
        /// CreateSink runs.
        /// </summary>
        private AxHPThumbnailViewEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Holds the connection made in CreateSink so that DetachSink can disconnect the same one.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegates for the public events. The add and remove accessors are marked
        /// Synchronized, so they lock on this instance while combining or removing handlers.
        /// </summary>
        private _IHPThumbnailViewEvents_NeedFileKeywordFavoriteEventHandler
            NeedFileKeywordFavoriteEvent;
        
        private _IHPThumbnailViewEvents_NeedFileKeywordsEventHandler
            NeedFileKeywordsEvent;
        
        private _IHPThumbnailViewEvents_NeedFileCaptionEventHandler NeedFileCaptionEvent;
        
        private _IHPThumbnailViewEvents_NeedFileDateEventHandler NeedFileDateEvent;
        
        private _IHPThumbnailViewEvents_HoverButtonClickedEventHandler
            HoverButtonClickedEvent;
        
        private _IHPThumbnailViewEvents_FileDeletedEventHandler FileDeletedEvent;
        
        private _IHPThumbnailViewEvents_PrintCopyCountChangedEventHandler
            PrintCopyCountChangedEvent;
        
        private _IHPThumbnailViewEvents_ThumbnailUnselectedEventHandler
            ThumbnailUnselectedEvent;
        
        private _IHPThumbnailViewEvents_ThumbnailSelectedEventHandler
            ThumbnailSelectedEvent;
        
        /// <summary>
        /// The CLSID string must match the ClsidAttribute on the class. Both identify the same COM
        /// control that AxHost creates.
        /// </summary>
        public AxHPThumbnailView() : 
                base("613e47fe-256d-4e2c-b307-edf25edbc1c4") {
        }
        
        /// <summary>
        /// The image count in the fileList with or without print copy count of zero
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678296)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int FileCount {
            // All members follow this pattern: check ocx, then pass the value straight through.
            // The wrapper adds no range checks or conversions except for colours.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileCount;
            }
        }
        
        /// <summary>
        /// returns the selected count
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678297)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SelectedCount {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedCount;
            }
        }
        
        /// <summary>
        /// The string shown when data list is empty
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678298)]
        public virtual string EmptyDisplayListString {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmptyDisplayListString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EmptyDisplayListString;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmptyDisplayListString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EmptyDisplayListString = value;
            }
        }
        
        /// <summary>
        /// The User Control visible area width in pixels.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678300)]
        public virtual uint ViewerWidthInPixel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewerWidthInPixel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewerWidthInPixel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewerWidthInPixel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewerWidthInPixel = value;
            }
        }
        
        /// <summary>
        /// The User Control visible area height in pixels.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678302)]
        public virtual uint ViewerHeightInPixel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewerHeightInPixel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewerHeightInPixel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewerHeightInPixel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewerHeightInPixel = value;
            }
        }
        
        /// <summary>
        /// Perform a self refresh when there is changes to storage system, but the native file name should remain the same or else the thumbnails will not be able to update itself.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678304)]
        public virtual bool MonitorFileSystem {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MonitorFileSystem", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MonitorFileSystem;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MonitorFileSystem", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MonitorFileSystem = value;
            }
        }
        
        /// <summary>
        /// the time intreval in milliseconds that the UC will check for change in storage system Me.MonitorFileSyst, valid value range 5000-30000 ms, 
        ///             </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678306)]
        public virtual uint MonitorFileSystemInterval {
            // The value reaches the control unchanged. Values outside the documented 5000 to 30000
            // ms range are not clamped or rejected here.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MonitorFileSystemInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MonitorFileSystemInterval;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MonitorFileSystemInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MonitorFileSystemInterval = value;
            }
        }

        /// <summary>
        /// Named CtlBackgroundImage so it does not hide Control.BackgroundImage. It maps to the
        /// control's own BackgroundImage, typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678308)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object CtlBackgroundImage {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackgroundImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackgroundImage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackgroundImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundImage = value;
            }
        }
        
        /// <summary>
        /// Selects the current thumbnail display mode. See the enum declaration for details.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678310)]
        public virtual pridaRen.TNV_DisplayModeOptions DisplayMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayMode = value;
            }
        }
        
        /// <summary>
        /// Chooses whether thumbnails get selected individually (like a checkbox) or if retaining an existing selection and clicking on a thumbnail simply selects the clicked thumbnail and un-selects all other thumbnails.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678312)]
        public virtual pridaRen.TNV_SelectionModelOptions SelectionModel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectionModel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectionModel = value;
            }
        }
        
        /// <summary>
        /// Chooses the thumbnail graphical decoration style, around the edges of the thumbnail image.&lt;br/&gt;&lt;b&gt;Note:&lt;/b&gt; Decorations are only applied to selected thumbnails and also depend upon the setting of Me.SelectionModel, see description for the enum declaration of TNV_SelectionModelOptions for details on selection models.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678314)]
        public virtual pridaRen.TNV_ThumbnailDecorationOptions ThumbnailDecoration {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThumbnailDecoration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThumbnailDecoration;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThumbnailDecoration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThumbnailDecoration = value;
            }
        }
        
        /// <summary>
        /// Chooses the type of label below each thumbnail. The label may either be the filename or filepath. The default value is None.&lt;br&gt;
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678316)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual pridaRen.TNV_LabelOptions Label {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Label", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Label;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Label", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Label = value;
            }
        }
        
        /// <summary>
        /// Chooses whether thumbnails have a DropShadow or not. Default value is On.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678318)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual pridaRen.TNV_DropShadowOptions DropShadow {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DropShadow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DropShadow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DropShadow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DropShadow = value;
            }
        }
        
        /// <summary>
        /// The thumbnail background color (behind the thumbnail image as it may not be opaque. Default value is white.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678320)]
        public virtual System.Drawing.Color BackgroundColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control stores colours as OLE colour values, marked as UInt32 by
                // ComAliasName. AxHost's helpers convert them to and from System.Drawing.Color in
                // both directions.
                return GetColorFromOleColor(this.ocx.BackgroundColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Color of thumbnail label text.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678322)]
        public virtual System.Drawing.Color ForegroundColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForegroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.ForegroundColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForegroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForegroundColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The thumbnail background color (behind the thumbnail image as it may not be opaque) when thumbnail is in the selected state. Default value is light blue.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678324)]
        public virtual System.Drawing.Color SelectedBackgroundColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedBackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.SelectedBackgroundColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedBackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectedBackgroundColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The thumbnail background color (behind the thumbnail image as it may not be opaque) when thumbnail is in the unselected state. Default value is white.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678326)]
        public virtual System.Drawing.Color UnselectedBackgroundColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnselectedBackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.UnselectedBackgroundColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnselectedBackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UnselectedBackgroundColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The thumbnail drop shadow color (behind the thumbnail image as it may not be opaque) when thumbnail is in the unselected state. Default value is dark gray.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678328)]
        public virtual System.Drawing.Color UnselectedDropShadowColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnselectedDropShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.UnselectedDropShadowColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnselectedDropShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UnselectedDropShadowColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The thumbnail drop shadow color (behind the thumbnail image as it may not be opaque) when thumbnail is in the selected state. Default value is dark gray.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678330)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color SelectedDropShadowColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedDropShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.SelectedDropShadowColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedDropShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectedDropShadowColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The size in pixels of the drop shadow image. If Me.DropShadow = off or None then this property has no effect.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678332)]
        public virtual ushort DropShadowSize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DropShadowSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DropShadowSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DropShadowSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DropShadowSize = value;
            }
        }
        
        /// <summary>
        /// The space in pixels between each thumbnail in a row.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678334)]
        public virtual ushort InterThumbnailHorizontalSpacing {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InterThumbnailHorizontalSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InterThumbnailHorizontalSpacing;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InterThumbnailHorizontalSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InterThumbnailHorizontalSpacing = value;
            }
        }
        
        /// <summary>
        /// The space in pixels between each row of thumbnails.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678336)]
        public virtual ushort InterThumbnailVerticalSpacing {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InterThumbnailVerticalSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InterThumbnailVerticalSpacing;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InterThumbnailVerticalSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InterThumbnailVerticalSpacing = value;
            }
        }
        
        /// <summary>
        /// The minimum desired spacing in pixels between the outer most graphical button image and the thumbnail image.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678338)]
        public virtual ushort MinThumbnailNavButtonSpacing {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinThumbnailNavButtonSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinThumbnailNavButtonSpacing;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinThumbnailNavButtonSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinThumbnailNavButtonSpacing = value;
            }
        }
        
        /// <summary>
        /// The spacing in pixels between the outer most graphical button and the cell boundary.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678340)]
        public virtual ushort NavButtonOuterSpacing {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NavButtonOuterSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NavButtonOuterSpacing;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NavButtonOuterSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NavButtonOuterSpacing = value;
            }
        }
        
        /// <summary>
        /// The minimum desired top and bottom spacing in pixels between 
        ///             the top and bottom most borders of the display area and the 
        ///             outer most images (including cell spacing).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678342)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ushort MinImageVerticalBorder {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinImageVerticalBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinImageVerticalBorder;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinImageVerticalBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinImageVerticalBorder = value;
            }
        }
        
        /// <summary>
        /// The minimum desired left and right spacing in pixels between the 
        ///             left and right most borders of the display area 
        ///             and the outer most images (including cell spacing).
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678344)]
        public virtual ushort MinImageHorizontalBorder {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinImageHorizontalBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinImageHorizontalBorder;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinImageHorizontalBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinImageHorizontalBorder = value;
            }
        }
        
        /// <summary>
        /// The horizontal spacing in pixels between the graphical button image (usually the drop shadow) of the thumbnail and the thumbnail graphical button (not image) SubdecorationCell (which includes the thumbnail border).
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678346)]
        public virtual ushort DecorationHorizontalBorder {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DecorationHorizontalBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DecorationHorizontalBorder;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DecorationHorizontalBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DecorationHorizontalBorder = value;
            }
        }
        
        /// <summary>
        /// The vertical spacing in pixels between the graphical button image (usually the drop shadow) of the thumbnail and the thumbnail graphical button (not image) SubdecorationCell (which includes the thumbnail border).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678348)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ushort DecorationVerticalBorder {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DecorationVerticalBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DecorationVerticalBorder;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DecorationVerticalBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DecorationVerticalBorder = value;
            }
        }
        
        /// <summary>
        /// text shown when mouse pointer hover over the print copy count text
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678353)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PrintCountTextToolTip {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintCountTextToolTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintCountTextToolTip;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintCountTextToolTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintCountTextToolTip = value;
            }
        }
        
        /// <summary>
        /// text shown when mouse pointer hover over the increment button
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678355)]
        public virtual string PrintCountIncrementToolTip {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintCountIncrementToolTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintCountIncrementToolTip;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintCountIncrementToolTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintCountIncrementToolTip = value;
            }
        }
        
        /// <summary>
        /// text shown when mouse pointer hover over the decrement button
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678357)]
        public virtual string PrintCountDecrementToolTip {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintCountDecrementToolTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintCountDecrementToolTip;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintCountDecrementToolTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintCountDecrementToolTip = value;
            }
        }
        
        /// <summary>
        /// For specific metadata fileds, the UC will notify the host appication for newest updates
        /// </summary>
        public event _IHPThumbnailViewEvents_NeedFileKeywordFavoriteEventHandler NeedFileKeywordFavorite {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.NeedFileKeywordFavoriteEvent = ((_IHPThumbnailViewEvents_NeedFileKeywordFavoriteEventHandler)(System.Delegate.Combine(this.NeedFileKeywordFavoriteEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.NeedFileKeywordFavoriteEvent = ((_IHPThumbnailViewEvents_NeedFileKeywordFavoriteEventHandler)(System.Delegate.Remove(this.NeedFileKeywordFavoriteEvent, value)));
            }
        }
        
        /// <summary>
        /// For specific metadata fileds, the UC will notify the host appication for newest updates
        /// </summary>
        public event _IHPThumbnailViewEvents_NeedFileKeywordsEventHandler NeedFileKeywords {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.NeedFileKeywordsEvent = ((_IHPThumbnailViewEvents_NeedFileKeywordsEventHandler)(System.Delegate.Combine(this.NeedFileKeywordsEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.NeedFileKeywordsEvent = ((_IHPThumbnailViewEvents_NeedFileKeywordsEventHandler)(System.Delegate.Remove(this.NeedFileKeywordsEvent, value)));
            }
        }
        
        /// <summary>
        /// For specific metadata fileds, the UC will notify the host appication for newest updates
        /// </summary>
        public event _IHPThumbnailViewEvents_NeedFileCaptionEventHandler NeedFileCaption {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.NeedFileCaptionEvent = ((_IHPThumbnailViewEvents_NeedFileCaptionEventHandler)(System.Delegate.Combine(this.NeedFileCaptionEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.NeedFileCaptionEvent = ((_IHPThumbnailViewEvents_NeedFileCaptionEventHandler)(System.Delegate.Remove(this.NeedFileCaptionEvent, value)));
            }
        }
        
        /// <summary>
        /// For specific metadata fileds, the UC will notify the host appication for newest updates
        /// </summary>
        public event _IHPThumbnailViewEvents_NeedFileDateEventHandler NeedFileDate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.NeedFileDateEvent = ((_IHPThumbnailViewEvents_NeedFileDateEventHandler)(System.Delegate.Combine(this.NeedFileDateEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.NeedFileDateEvent = ((_IHPThumbnailViewEvents_NeedFileDateEventHandler)(System.Delegate.Remove(this.NeedFileDateEvent, value)));
            }
        }
        
        /// <summary>
        /// fire when the hoverbutton is pressed
        /// </summary>
        public event _IHPThumbnailViewEvents_HoverButtonClickedEventHandler HoverButtonClicked {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.HoverButtonClickedEvent = ((_IHPThumbnailViewEvents_HoverButtonClickedEventHandler)(System.Delegate.Combine(this.HoverButtonClickedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.HoverButtonClickedEvent = ((_IHPThumbnailViewEvents_HoverButtonClickedEventHandler)(System.Delegate.Remove(this.HoverButtonClickedEvent, value)));
            }
        }
        
        /// <summary>
        /// Has no summary. It is raised when the control's FileDeleted COM event arrives through
        /// the multicaster.
        /// </summary>
        public event _IHPThumbnailViewEvents_FileDeletedEventHandler FileDeleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.FileDeletedEvent = ((_IHPThumbnailViewEvents_FileDeletedEventHandler)(System.Delegate.Combine(this.FileDeletedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.FileDeletedEvent = ((_IHPThumbnailViewEvents_FileDeletedEventHandler)(System.Delegate.Remove(this.FileDeletedEvent, value)));
            }
        }
        
        /// <summary>
        /// notify the host application that the copy counter has changed value
        /// </summary>
        public event _IHPThumbnailViewEvents_PrintCopyCountChangedEventHandler PrintCopyCountChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PrintCopyCountChangedEvent = ((_IHPThumbnailViewEvents_PrintCopyCountChangedEventHandler)(System.Delegate.Combine(this.PrintCopyCountChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PrintCopyCountChangedEvent = ((_IHPThumbnailViewEvents_PrintCopyCountChangedEventHandler)(System.Delegate.Remove(this.PrintCopyCountChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Selection model is LIKE-A-CHECKBOX
        /// </summary>
        public event _IHPThumbnailViewEvents_ThumbnailUnselectedEventHandler ThumbnailUnselected {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ThumbnailUnselectedEvent = ((_IHPThumbnailViewEvents_ThumbnailUnselectedEventHandler)(System.Delegate.Combine(this.ThumbnailUnselectedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ThumbnailUnselectedEvent = ((_IHPThumbnailViewEvents_ThumbnailUnselectedEventHandler)(System.Delegate.Remove(this.ThumbnailUnselectedEvent, value)));
            }
        }
        
        /// <summary>
        /// Selection Model is LIKE-A-CHECKBOX
        /// </summary>
        public event _IHPThumbnailViewEvents_ThumbnailSelectedEventHandler ThumbnailSelected {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ThumbnailSelectedEvent = ((_IHPThumbnailViewEvents_ThumbnailSelectedEventHandler)(System.Delegate.Combine(this.ThumbnailSelectedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ThumbnailSelectedEvent = ((_IHPThumbnailViewEvents_ThumbnailSelectedEventHandler)(System.Delegate.Remove(this.ThumbnailSelectedEvent, value)));
            }
        }
        
        /// <summary>
        /// Get the external selection state of a thumbnail by it's array index
        /// </summary>
        public virtual void IsSelectedbyIndex(uint lnImageIndex, out bool bSelectionStatus) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSelectedbyIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IsSelectedbyIndex(lnImageIndex, out bSelectionStatus);
        }
        
        /// <summary>
        /// Get the external selection state of a thumbnail by it's catalog ID
        /// </summary>
        public virtual void IsSelectedbyCatalogID(int lnCatalogID, out bool bSelectionStatus) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSelectedbyCatalogID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IsSelectedbyCatalogID(lnCatalogID, out bSelectionStatus);
        }
        
        /// <summary>
        /// For files with similar name from different relative path, the function will not work properly
        /// </summary>
        public virtual void IsSelectedbyFilename(string bsFilename, out bool bSelectionState) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSelectedbyFilename", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IsSelectedbyFilename(bsFilename, out bSelectionState);
        }
        
        /// <summary>
        /// clear all buttons pasted over the thumbnail images
        /// </summary>
        public virtual void ClearAllHoverButtons() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearAllHoverButtons", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearAllHoverButtons();
        }
        
        /// <summary>
        /// Remove hoverbuttons added by AddHoverButtons function
        /// </summary>
        public virtual void RemoveHoverButton(pridaRen.TNV_HoverButtonLocation hoverLocation) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveHoverButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveHoverButton(hoverLocation);
        }
        
        /// <summary>
        /// &lt;br&gt;Adds button to thumbnails in the ThumbnailView Control.&lt;br&gt;&lt;b&gt;Note:&lt;\b&gt;Theses buttons&lt;b&gt; only appear on a thumbnail if the mouse cursor is over the thumbnail cell region.&lt;br&gt;&lt;b&gt;Note For Clickable Buttons:&lt;/b&gt;Clickable buttons are only clickable if the Me.SelectionModel model is set to TNVSelectionModel.LikeACheckbox. In all other selection models, any clickable buttons will only provide a mouse hover glow effect.&lt;br&gt;&lt;b&gt;IMPORTANT NOTE:&lt;\b&gt;It is recommended that thumbnail cells that contain clickable buttons are exactly sized as the thumbnails themselves. Misalignment of the graphical button and the thumbnail image might cause the mouse cursor to unintentionally trigger events that you might not want, when mouse cursor is over the thumbnail image.&lt;br&gt;
        /// </summary>
        public virtual void AddHoverButton(pridaRen.TNV_HoverButtonType hoverType, pridaRen.TNV_HoverButtonDisplay hoverDisplay, pridaRen.TNV_HoverButtonLocation hoverLocation, bool clickable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddHoverButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddHoverButton(hoverType, hoverDisplay, hoverLocation, clickable);
        }
        
        /// <summary>
        /// Assign new value to the number of thumbnails per row
        /// </summary>
        public virtual void SetThumbnailsPerRow(uint pshThumbsPerRow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetThumbnailsPerRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetThumbnailsPerRow(pshThumbsPerRow);
        }
        
        /// <summary>
        /// Get existing value of number of thumbnails per row
        /// </summary>
        public virtual void GetThumbnailsPerRow(out uint pshThumbsPerRow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetThumbnailsPerRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetThumbnailsPerRow(out pshThumbsPerRow);
        }
        /// <summary>
        /// Reports width and height as two out values. Nothing here relates them to
        /// SetThumbnailsizeInPixel.
        /// </summary>
        public virtual void GetMaxThumbnailsizeInPixel(out uint pshWth, out uint pshHgt) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxThumbnailsizeInPixel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetMaxThumbnailsizeInPixel(out pshWth, out pshHgt);
        }
        /// <summary>
        /// Set thumbnail size in pixels
        /// </summary>
        public virtual void SetThumbnailsizeInPixel(uint pshWidth, uint pshHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetThumbnailsizeInPixel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetThumbnailsizeInPixel(pshWidth, pshHeight);
        }
        
        /// <summary>
        /// Get the thumbnail size in pixels
        /// </summary>
        public virtual void GetThumbnailsizeInPixel(out uint pshWidth, out uint pshHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetThumbnailsizeInPixel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetThumbnailsizeInPixel(out pshWidth, out pshHeight);
        }
        
        /// <summary>
        /// Asks the control for an immediate check, separate from the MonitorFileSystemInterval
        /// timer.
        /// </summary>
        public virtual void CheckFileSystemNow() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckFileSystemNow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CheckFileSystemNow();
        }
        
        /// <summary>
        /// refresh and re-generate all thumbnails
        /// </summary>
        public virtual void RefreshThumbnailView(bool bCreateThumbnails) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshThumbnailView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshThumbnailView(bCreateThumbnails);
        }
        
        /// <summary>
        /// Returns a 2 column array with the catalog ID and print copy count for each thumbnail thats state = true
        /// </summary>
        public virtual void GetSelectedList(out object pvalList) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetSelectedList(out pvalList);
        }
        
        /// <summary>
        /// Gets a bitmap of a thumbnail by its array index
        /// </summary>
        public virtual void GetThumbnail(uint ulIindex, out object pvar) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetThumbnail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetThumbnail(ulIindex, out pvar);
        }
        
        /// <summary>
        /// Assign new vaule to the thumbnail print copy count 
        /// </summary>
        public virtual void SetPrintCountForAll(int lnPrintCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintCountForAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintCountForAll(lnPrintCount);
        }
        
        /// <summary>
        /// Get the current print copy count of any thumbnail by its catalog ID
        /// </summary>
        public virtual void GetPrintCountbyCatalogID(int lnCatID, out int plPrintCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintCountbyCatalogID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetPrintCountbyCatalogID(lnCatID, out plPrintCount);
        }
        
        /// <summary>
        /// Get the current print copy count of any thumbnail by its filename (fullpath not required)
        /// </summary>
        public virtual void GetPrintCountbyFilename(string bsFilename, out int pshPrintCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintCountbyFilename", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetPrintCountbyFilename(bsFilename, out pshPrintCount);
        }
        
        /// <summary>
        /// Get the print copy count of any thumail by its array index
        /// </summary>
        public virtual void GetPrintCountbyIndex(uint ulIndex, out int plPrintCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintCountbyIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetPrintCountbyIndex(ulIndex, out plPrintCount);
        }
        
        /// <summary>
        /// Assign new value to the state of all thumbnails
        /// </summary>
        public virtual void SelectAllThumbnailsState(bool bSelect) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectAllThumbnailsState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectAllThumbnailsState(bSelect);
        }
        
        /// <summary>
        /// Assign new value to the state of a thumbnail by its array index
        /// </summary>
        public virtual void SelectThumbnailStatebyIndex(uint ulIndex, bool bStatus) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectThumbnailStatebyIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectThumbnailStatebyIndex(ulIndex, bStatus);
        }
        
        /// <summary>
        /// Assign new value to the state of a thumbnail by its catalog ID
        /// </summary>
        public virtual void SelectThumbnailStatebyCatalogID(int lnCatID, bool bStatus) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectThumbnailStatebyCatalogID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectThumbnailStatebyCatalogID(lnCatID, bStatus);
        }
        
        /// <summary>
        /// Assign new value to the state of a thumbnail by its filename (fullpath not required), if there are files at differnet path with the same name, it's better that you use the select by CatalogID or ArrayIndex function instead
        /// </summary>
        public virtual void SelectThumbnailStatebyFilename(string bsFilename, bool bStatus) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectThumbnailStatebyFilename", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectThumbnailStatebyFilename(bsFilename, bStatus);
        }
        
        /// <summary>
        /// Resume the layout
        /// </summary>
        public virtual void CtlResumeLayout() {
            // Calls the control's own ResumeLayout. The Ctl prefix keeps it apart from
            // Control.ResumeLayout, which this class inherits.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlResumeLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResumeLayout();
        }
        
        /// <summary>
        /// Suspend the layout
        /// </summary>
        public virtual void CtlSuspendLayout() {
            // Calls the control's own SuspendLayout, not the inherited Control.SuspendLayout. Pair
            // it with CtlResumeLayout.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlSuspendLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SuspendLayout();
        }
        
        /// <summary>
        /// remove all thumbnails from the array
        /// </summary>
        public virtual void ClearDisplayList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearDisplayList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearDisplayList();
        }
        
        /// <summary>
        /// The array containing the file fullpath + filename
        /// </summary>
        public virtual void DisplayThumbnailList(object vatThumbsList, uint ulSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayThumbnailList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisplayThumbnailList(vatThumbsList, ulSize);
        }
        
        /// <summary>
        /// Connects the control's _IHPThumbnailViewEvents connection point to the multicaster,
        /// which forwards each COM event to the matching RaiseOn method below. This uses ocx, so it
        /// only works after AttachInterfaces has set it.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxHPThumbnailViewEventMulticaster(this);
                // If ocx is null or the connection cannot be made, the exception is discarded and
                // cookie stays null. Property and method calls still work, but none of the events
                // below are raised.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(pridaRen._IHPThumbnailViewEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Releases the event connection made in CreateSink.
        /// </summary>
        protected override void DetachSink() {
            try {
                // When CreateSink failed, cookie is null. The resulting exception is caught here,
                // so detaching never throws.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM control exists, and it is the only place ocx is assigned.
        /// If the cast to IHPThumbnailView throws, the exception is discarded and ocx stays null.
        /// Every property and method below then throws InvalidActiveXStateException instead of
        /// reaching the control.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the underlying COM object. The cast fails if that object does not
                // implement IHPThumbnailView.
                this.ocx = ((pridaRen.IHPThumbnailView)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }

        internal void RaiseOnNeedFileKeywordFavorite(object sender, _IHPThumbnailViewEvents_NeedFileKeywordFavoriteEvent e) {
            // With no handlers attached, the event is dropped with nothing reported back to the
            // control.
            if ((this.NeedFileKeywordFavoriteEvent != null)) {
                this.NeedFileKeywordFavoriteEvent(sender, e);
            }
        }
        
        internal void RaiseOnNeedFileKeywords(object sender, _IHPThumbnailViewEvents_NeedFileKeywordsEvent e) {
            if ((this.NeedFileKeywordsEvent != null)) {
                this.NeedFileKeywordsEvent(sender, e);
            }
        }
        
        internal void RaiseOnNeedFileCaption(object sender, _IHPThumbnailViewEvents_NeedFileCaptionEvent e) {
            if ((this.NeedFileCaptionEvent != null)) {
                this.NeedFileCaptionEvent(sender, e);
            }
        }
        
        internal void RaiseOnNeedFileDate(object sender, _IHPThumbnailViewEvents_NeedFileDateEvent e) {
            if ((this.NeedFileDateEvent != null)) {
                this.NeedFileDateEvent(sender, e);
            }
        }
        
        internal void RaiseOnHoverButtonClicked(object sender, _IHPThumbnailViewEvents_HoverButtonClickedEvent e) {
            if ((this.HoverButtonClickedEvent != null)) {
                this.HoverButtonClickedEvent(sender, e);
            }
        }
        
        internal void RaiseOnFileDeleted(object sender, _IHPThumbnailViewEvents_FileDeletedEvent e) {
            if ((this.FileDeletedEvent != null)) {
                this.FileDeletedEvent(sender, e);
            }
        }
        
        internal void RaiseOnPrintCopyCountChanged(object sender, _IHPThumbnailViewEvents_PrintCopyCountChangedEvent e) {
            if ((this.PrintCopyCountChangedEvent != null)) {
                this.PrintCopyCountChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnThumbnailUnselected(object sender, _IHPThumbnailViewEvents_ThumbnailUnselectedEvent e) {
            if ((this.ThumbnailUnselectedEvent != null)) {
                this.ThumbnailUnselectedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Called by the multicaster, and the sender and event object are passed on unchanged.
        /// </summary>
        internal void RaiseOnThumbnailSelected(object sender, _IHPThumbnailViewEvents_ThumbnailSelectedEvent e) {
            if ((this.ThumbnailSelectedEvent != null)) {
                this.ThumbnailSelectedEvent(sender, e);
            }
        }
    }
}
