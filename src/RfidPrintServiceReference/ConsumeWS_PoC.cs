using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Xml.Serialization;
using ConsumeWS_PoC.Transactions;

namespace ConsumeWS_PoC.RfidPrintServiceReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "RfidPrintServiceReference.IRfidPrintService")]
    public interface IRfidPrintService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IRfidPrintService/Login", ReplyAction = "http://tempuri.org/IRfidPrintService/LoginResponse")]
        WST_03 Login(WST_00 request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IRfidPrintService/Login", ReplyAction = "http://tempuri.org/IRfidPrintService/LoginResponse")]
        System.Threading.Tasks.Task<WST_03> LoginAsync(WST_00 request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IRfidPrintService/Logout", ReplyAction = "http://tempuri.org/IRfidPrintService/LogoutResponse")]
        WST_03 Logout(string sessionId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IRfidPrintService/Logout", ReplyAction = "http://tempuri.org/IRfidPrintService/LogoutResponse")]
        System.Threading.Tasks.Task<WST_03> LogoutAsync(string sessionId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IRfidPrintService/PrintTags", ReplyAction = "http://tempuri.org/IRfidPrintService/PrintTagsResponse")]
        WST_03 PrintTags(WST_09 request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IRfidPrintService/PrintTags", ReplyAction = "http://tempuri.org/IRfidPrintService/PrintTagsResponse")]
        System.Threading.Tasks.Task<WST_03> PrintTagsAsync(WST_09 request);
    }
}

namespace ConsumeWS_PoC.Transactions
{
    public class Peldevan_WST
	{
        public System.Collections.Generic.List<Peldevan_WST_Detail> detalle;
        private string _uuid;
        private int _usuarioid;
        private int _tipoproceso;
        private string _ordencompra;
        private int _ubicacionid;

        private int _numerocoteo;
        private string _numeropedido;

        public string UUID
        {
            set { this._uuid = value; }
            get { return this._uuid; }
        }

        public int usuarioid
        {
            set { this._usuarioid = value; }
            get { return this._usuarioid; }
        }

        public int tipoproceso {
            set { this._tipoproceso = value; }
            get { return this._tipoproceso; }
        }

        public string ordencompra {
            set { this._ordencompra = value; }
            get { return this._ordencompra; }
        }

        public int ubicacionid
        {
            set { this._ubicacionid = value; }
            get { return this._ubicacionid; }
        }

        public int numerocoteo
        {
            set { this._numerocoteo = value; }
            get { return this._numerocoteo; }
        }


        public string numeropedido
        {
            set { this._numeropedido = value; }
            get { return this._numeropedido; }
        }


        public Peldevan_WST()
		{
			detalle = new List<Peldevan_WST_Detail>();
		}
	}

	public class Peldevan_WST_Detail
	{

        private string _numerocaja;

        private string _claveproducto;

        private int _cantidad;
        private string _epcproducto;

        public string numerocaja {
            get { return this._numerocaja; }
            set { this._numerocaja = value; }
        }

        public string claveproducto
        {
            get { return this._claveproducto; }
            set { this._claveproducto = value; }
        }

        public int cantidad
        {
            get { return this._cantidad; }
            set { this._cantidad = value; }
        }

        public string epcproducto {
            set { this._epcproducto = value; }
            get { return this._epcproducto; }
        }
    }

}



namespace ConsumeWS_PoC.FHServiceReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "FHServiceReference.wsEntradaSoap")]
    public interface wsEntradaSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/Wst_00", ReplyAction = "*")]
        Wst_00Response Wst_00(Wst_00Request request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/Wst_00", ReplyAction = "*")]
        System.Threading.Tasks.Task<Wst_00Response> Wst_00Async(Wst_00Request request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/Wst_09", ReplyAction = "*")]
        Wst_09Response Wst_09(Wst_09Request request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/Wst_09", ReplyAction = "*")]
        System.Threading.Tasks.Task<Wst_09Response> Wst_09Async(Wst_09Request request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/EnviarAsnFinal", ReplyAction = "*")]
        EnviarAsnFinalResponse EnviarAsnFinal(EnviarAsnFinalRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/EnviarAsnFinal", ReplyAction = "*")]
        System.Threading.Tasks.Task<EnviarAsnFinalResponse> EnviarAsnFinalAsync(EnviarAsnFinalRequest request);
    }
}
