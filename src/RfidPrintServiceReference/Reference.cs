#pragma warning disable 1591

namespace ConsumeWS_PoC.RfidPrintServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WST03_Header", Namespace="http://schemas.datacontract.org/2004/07/DaldaLinRfidPrintService.Service")]
    [System.SerializableAttribute()]
    public partial class WST03_Header : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaRecepcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaRespuestaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_EstatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransaccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UUIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaRecepcion {
            get {
                return this.FechaRecepcionField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaRecepcionField, value) != true)) {
                    this.FechaRecepcionField = value;
                    this.RaisePropertyChanged("FechaRecepcion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaRespuesta {
            get {
                return this.FechaRespuestaField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaRespuestaField, value) != true)) {
                    this.FechaRespuestaField = value;
                    this.RaisePropertyChanged("FechaRespuesta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_Estatus {
            get {
                return this.ID_EstatusField;
            }
            set {
                if ((this.ID_EstatusField.Equals(value) != true)) {
                    this.ID_EstatusField = value;
                    this.RaisePropertyChanged("ID_Estatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Transaccion {
            get {
                return this.TransaccionField;
            }
            set {
                if ((object.ReferenceEquals(this.TransaccionField, value) != true)) {
                    this.TransaccionField = value;
                    this.RaisePropertyChanged("Transaccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UUID {
            get {
                return this.UUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UUIDField, value) != true)) {
                    this.UUIDField = value;
                    this.RaisePropertyChanged("UUID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WST03_Detail", Namespace="http://schemas.datacontract.org/2004/07/DaldaLinRfidPrintService.Service")]
    [System.SerializableAttribute()]
    public partial class WST03_Detail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MensajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mensaje {
            get {
                return this.MensajeField;
            }
            set {
                if ((object.ReferenceEquals(this.MensajeField, value) != true)) {
                    this.MensajeField = value;
                    this.RaisePropertyChanged("Mensaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Referencia {
            get {
                return this.ReferenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenciaField, value) != true)) {
                    this.ReferenciaField = value;
                    this.RaisePropertyChanged("Referencia");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WST_09", Namespace="http://schemas.datacontract.org/2004/07/DaldaLinRfidPrintService.Service")]
    [System.SerializableAttribute()]
    public partial class WST_09 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WST09_Header CabeceraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<WST09_Detail> DetallesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WST09_Header Cabecera {
            get {
                return this.CabeceraField;
            }
            set {
                if ((object.ReferenceEquals(this.CabeceraField, value) != true)) {
                    this.CabeceraField = value;
                    this.RaisePropertyChanged("Cabecera");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WST09_Detail> Detalles {
            get {
                return this.DetallesField;
            }
            set {
                if ((object.ReferenceEquals(this.DetallesField, value) != true)) {
                    this.DetallesField = value;
                    this.RaisePropertyChanged("Detalles");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WST09_Header", Namespace="http://schemas.datacontract.org/2004/07/DaldaLinRfidPrintService.Service")]
    [System.SerializableAttribute()]
    public partial class WST09_Header : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClaveAduanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPCBultoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Factura_NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_EntidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ID_IncidenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Oed_BultoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Oen_ControlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UUIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClaveAduana {
            get {
                return this.ClaveAduanaField;
            }
            set {
                if ((this.ClaveAduanaField.Equals(value) != true)) {
                    this.ClaveAduanaField = value;
                    this.RaisePropertyChanged("ClaveAduana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCBulto {
            get {
                return this.EPCBultoField;
            }
            set {
                if ((object.ReferenceEquals(this.EPCBultoField, value) != true)) {
                    this.EPCBultoField = value;
                    this.RaisePropertyChanged("EPCBulto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Factura_Numero {
            get {
                return this.Factura_NumeroField;
            }
            set {
                if ((object.ReferenceEquals(this.Factura_NumeroField, value) != true)) {
                    this.Factura_NumeroField = value;
                    this.RaisePropertyChanged("Factura_Numero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_Entidad {
            get {
                return this.ID_EntidadField;
            }
            set {
                if ((this.ID_EntidadField.Equals(value) != true)) {
                    this.ID_EntidadField = value;
                    this.RaisePropertyChanged("ID_Entidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_Incidencia {
            get {
                return this.ID_IncidenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_IncidenciaField, value) != true)) {
                    this.ID_IncidenciaField = value;
                    this.RaisePropertyChanged("ID_Incidencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Oed_Bulto {
            get {
                return this.Oed_BultoField;
            }
            set {
                if ((object.ReferenceEquals(this.Oed_BultoField, value) != true)) {
                    this.Oed_BultoField = value;
                    this.RaisePropertyChanged("Oed_Bulto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Oen_Control {
            get {
                return this.Oen_ControlField;
            }
            set {
                if ((object.ReferenceEquals(this.Oen_ControlField, value) != true)) {
                    this.Oen_ControlField = value;
                    this.RaisePropertyChanged("Oen_Control");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UUID {
            get {
                return this.UUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UUIDField, value) != true)) {
                    this.UUIDField = value;
                    this.RaisePropertyChanged("UUID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WST09_Detail", Namespace="http://schemas.datacontract.org/2004/07/DaldaLinRfidPrintService.Service")]
    [System.SerializableAttribute()]
    public partial class WST09_Detail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CantidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPCSerialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaBultoEscaneadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Prd_ClaveProductoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Producto_EANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Producto_UPCField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Cantidad {
            get {
                return this.CantidadField;
            }
            set {
                if ((this.CantidadField.Equals(value) != true)) {
                    this.CantidadField = value;
                    this.RaisePropertyChanged("Cantidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCSerial {
            get {
                return this.EPCSerialField;
            }
            set {
                if ((object.ReferenceEquals(this.EPCSerialField, value) != true)) {
                    this.EPCSerialField = value;
                    this.RaisePropertyChanged("EPCSerial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaBultoEscaneado {
            get {
                return this.FechaBultoEscaneadoField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaBultoEscaneadoField, value) != true)) {
                    this.FechaBultoEscaneadoField = value;
                    this.RaisePropertyChanged("FechaBultoEscaneado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prd_ClaveProducto {
            get {
                return this.Prd_ClaveProductoField;
            }
            set {
                if ((object.ReferenceEquals(this.Prd_ClaveProductoField, value) != true)) {
                    this.Prd_ClaveProductoField = value;
                    this.RaisePropertyChanged("Prd_ClaveProducto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Producto_EAN {
            get {
                return this.Producto_EANField;
            }
            set {
                if ((object.ReferenceEquals(this.Producto_EANField, value) != true)) {
                    this.Producto_EANField = value;
                    this.RaisePropertyChanged("Producto_EAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Producto_UPC {
            get {
                return this.Producto_UPCField;
            }
            set {
                if ((object.ReferenceEquals(this.Producto_UPCField, value) != true)) {
                    this.Producto_UPCField = value;
                    this.RaisePropertyChanged("Producto_UPC");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WST_00", Namespace="http://schemas.datacontract.org/2004/07/DaldaLinRfidPrintService.Service")]
    [System.SerializableAttribute()]
    public partial class WST_00 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContrasenaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsuarioField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contrasena {
            get {
                return this.ContrasenaField;
            }
            set {
                if ((object.ReferenceEquals(this.ContrasenaField, value) != true)) {
                    this.ContrasenaField = value;
                    this.RaisePropertyChanged("Contrasena");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioField, value) != true)) {
                    this.UsuarioField = value;
                    this.RaisePropertyChanged("Usuario");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WST_03", Namespace="http://schemas.datacontract.org/2004/07/DaldaLinRfidPrintService.Service")]
    [System.SerializableAttribute()]
    public partial class WST_03 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WST03_Header CabeceraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WST03_Detail DetalleField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WST03_Header Cabecera {
            get {
                return this.CabeceraField;
            }
            set {
                if ((object.ReferenceEquals(this.CabeceraField, value) != true)) {
                    this.CabeceraField = value;
                    this.RaisePropertyChanged("Cabecera");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WST03_Detail Detalle {
            get {
                return this.DetalleField;
            }
            set {
                if ((object.ReferenceEquals(this.DetalleField, value) != true)) {
                    this.DetalleField = value;
                    this.RaisePropertyChanged("Detalle");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RfidPrintServiceClient : System.ServiceModel.ClientBase<IRfidPrintService>, IRfidPrintService {
        
        public RfidPrintServiceClient() {
        }
        
        public RfidPrintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RfidPrintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RfidPrintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RfidPrintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConsumeWS_PoC.RfidPrintServiceReference.WST_03 Login(ConsumeWS_PoC.RfidPrintServiceReference.WST_00 request) {
            return base.Channel.Login(request);
        }
        
        public System.Threading.Tasks.Task<ConsumeWS_PoC.RfidPrintServiceReference.WST_03> LoginAsync(ConsumeWS_PoC.RfidPrintServiceReference.WST_00 request) {
            return base.Channel.LoginAsync(request);
        }
        
        public ConsumeWS_PoC.RfidPrintServiceReference.WST_03 Logout(string sessionId) {
            return base.Channel.Logout(sessionId);
        }
        
        public System.Threading.Tasks.Task<ConsumeWS_PoC.RfidPrintServiceReference.WST_03> LogoutAsync(string sessionId) {
            return base.Channel.LogoutAsync(sessionId);
        }
        
        public ConsumeWS_PoC.RfidPrintServiceReference.WST_03 PrintTags(ConsumeWS_PoC.RfidPrintServiceReference.WST_09 request) {
            return base.Channel.PrintTags(request);
        }
        
        public System.Threading.Tasks.Task<ConsumeWS_PoC.RfidPrintServiceReference.WST_03> PrintTagsAsync(ConsumeWS_PoC.RfidPrintServiceReference.WST_09 request) {
            return base.Channel.PrintTagsAsync(request);
        }
    }
}
#pragma warning restore 1591
