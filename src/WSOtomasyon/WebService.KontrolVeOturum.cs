/*
 * Client-side SOAP proxy for the central web service: each remote operation has a blocking method
 * plus a Begin/End pair for asynchronous use, and all of them go through the Invoke, BeginInvoke
 * and EndInvoke inherited from SoapHttpClientProtocol. A caller creates an instance, sets Url, and
 * then calls operations. The instance holds no per-call state, so calls are independent of one
 * another. The operations return a document number, look up a user name, answer yes/no checks on a
 * stock code and on an address within a depot, open, query and close terminal sessions, and test
 * the connection.
 */
namespace WelvaNex.WSOtomasyon {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SonSayimEvrakNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Int32 SonSayimEvrakNo() {
            // Invoke finds this method by the name string through reflection to read its
            // SoapDocumentMethod attribute, so the string must stay identical to the C# method
            // name. An empty argument array sends a request element with no children. A server
            // fault surfaces as a SoapException and a transport failure as a WebException.
            object[] results = this.Invoke("SonSayimEvrakNo", new object[0]);
            // The first element of the result array is the deserialized return value, boxed; the
            // cast assumes the server answered with an integer.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Sends the same request without blocking; callback runs when the response arrives, and
        /// asyncState comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginSonSayimEvrakNo(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SonSayimEvrakNo", new object[0], callback, asyncState);
        }

        public System.Int32 EndSonSayimEvrakNo(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult from the matching BeginSonSayimEvrakNo; EndInvoke
            // waits for completion and rethrows any fault raised by the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/mikroKullaniciAdiNe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string mikroKullaniciAdiNe(string id) {
            // With Wrapped/Literal style, each argument is written under its C# parameter name
            // inside an element named after the operation. The array order must therefore follow
            // the method signature, and renaming a parameter changes the element name on the wire.
            object[] results = this.Invoke("mikroKullaniciAdiNe", new object[] {
                        id});
            // A string result passes through the cast unchanged, including null, so callers must
            // handle null themselves.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmikroKullaniciAdiNe(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("mikroKullaniciAdiNe", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndmikroKullaniciAdiNe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BedenTakibiVarmi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BedenTakibiVarmi(string stokKodu) {
            // Sends the stock code and returns the boolean the server computes for it; the client
            // adds no logic of its own.
            object[] results = this.Invoke("BedenTakibiVarmi", new object[] {
                        stokKodu});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBedenTakibiVarmi(string stokKodu, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BedenTakibiVarmi", new object[] {
                        stokKodu}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndBedenTakibiVarmi(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AdresKoduVarmi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AdresKoduVarmi(string adresKodu, string depoNo) {
            // Both values travel as strings in one request, adresKodu first and then depoNo, so a
            // depot number has to be converted to text by the caller.
            object[] results = this.Invoke("AdresKoduVarmi", new object[] {
                        adresKodu,
                        depoNo});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAdresKoduVarmi(string adresKodu, string depoNo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AdresKoduVarmi", new object[] {
                        adresKodu,
                        depoNo}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndAdresKoduVarmi(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AcikOturumVarmi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AcikOturumVarmi(string kullaniciID) {
            // The answer is a string rather than a bool, so callers get whatever text the server
            // returns for this user id, or null.
            object[] results = this.Invoke("AcikOturumVarmi", new object[] {
                        kullaniciID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAcikOturumVarmi(string kullaniciID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcikOturumVarmi", new object[] {
                        kullaniciID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAcikOturumVarmi(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OturumKaydet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OturumKaydet(string TerminalNo, string kullanciID, string deviceID) {
            // The three strings are sent in the order TerminalNo, kullanciID, deviceID. The
            // element names come from these parameter names exactly as spelled, so they must keep
            // matching the server's parameter names.
            object[] results = this.Invoke("OturumKaydet", new object[] {
                        TerminalNo,
                        kullanciID,
                        deviceID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOturumKaydet(string TerminalNo, string kullanciID, string deviceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OturumKaydet", new object[] {
                        TerminalNo,
                        kullanciID,
                        deviceID}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndOturumKaydet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OturumuKapat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OturumuKapat(string kullanciID) {
            // Takes only the user id, so whatever the server closes is chosen by user rather than
            // by terminal or device.
            object[] results = this.Invoke("OturumuKapat", new object[] {
                        kullanciID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOturumuKapat(string kullanciID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OturumuKapat", new object[] {
                        kullanciID}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndOturumuKapat(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BaglantiTesti", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BaglantiTesti() {
            // A false result and an exception are different outcomes: a thrown WebException means
            // the service could not be reached at all, while false is an answer the server
            // actually returned.
            object[] results = this.Invoke("BaglantiTesti", new object[0]);
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginBaglantiTesti(System.AsyncCallback callback, object asyncState) {
            // Lets the connection test run without blocking the UI thread; pair it with
            // EndBaglantiTesti.
            return this.BeginInvoke("BaglantiTesti", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndBaglantiTesti(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any connection failure from the asynchronous call here, not in
            // the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
    }
}
