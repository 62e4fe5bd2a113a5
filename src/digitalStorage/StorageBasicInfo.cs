namespace FixAsosiationConta33.digitalStorage {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class StorageBasicInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string guidIndexField;
        
        private string aliasIndexField;
        
        private string rFCField;
        
        private ExtensionDataObject extensionDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string guidIndex {
            get {
                return this.guidIndexField;
            }
            set {
                this.guidIndexField = value;
                this.RaisePropertyChanged("guidIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string aliasIndex {
            get {
                return this.aliasIndexField;
            }
            set {
                this.aliasIndexField = value;
                this.RaisePropertyChanged("aliasIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RFC {
            get {
                return this.rFCField;
            }
            set {
                this.rFCField = value;
                this.RaisePropertyChanged("RFC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class QueryViewerHeaderDocument : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string guidField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string[] fieldsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.RaisePropertyChanged("guid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class QueryViewerHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private QueryViewerHeaderDocument queryViewerHeaderDocumentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public QueryViewerHeaderDocument queryViewerHeaderDocument {
            get {
                return this.queryViewerHeaderDocumentField;
            }
            set {
                this.queryViewerHeaderDocumentField = value;
                this.RaisePropertyChanged("queryViewerHeaderDocument");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PageViewer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int currentPageField;
        
        private int pagesLengthField;
        
        private int documentsLengthField;
        
        private int maxDocumentsByPagesField;
        
        private QueryViewerHeader[] queryViewerHeadersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int currentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
                this.RaisePropertyChanged("currentPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int pagesLength {
            get {
                return this.pagesLengthField;
            }
            set {
                this.pagesLengthField = value;
                this.RaisePropertyChanged("pagesLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int documentsLength {
            get {
                return this.documentsLengthField;
            }
            set {
                this.documentsLengthField = value;
                this.RaisePropertyChanged("documentsLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int maxDocumentsByPages {
            get {
                return this.maxDocumentsByPagesField;
            }
            set {
                this.maxDocumentsByPagesField = value;
                this.RaisePropertyChanged("maxDocumentsByPages");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public QueryViewerHeader[] queryViewerHeaders {
            get {
                return this.queryViewerHeadersField;
            }
            set {
                this.queryViewerHeadersField = value;
                this.RaisePropertyChanged("queryViewerHeaders");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SortOrder : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PageInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Range : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class QueryTerm : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TermViewer : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class IndexManager : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inked;
                inked = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = inked;
                    System.ComponentModel.PropertyChangedEventHandler initiatingAt = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    inked = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, initiatingAt, assumed);
                }
                while ((object.ReferenceEquals(inked, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
