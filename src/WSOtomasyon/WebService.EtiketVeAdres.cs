/*
 * Exposes a set of remote SOAP operations as typed C# methods that send their arguments over HTTP
 * and return the server's answer. Each operation comes in three forms: a synchronous method that
 * packs its arguments into an object array and passes it to the inherited Invoke, and a Begin/End
 * pair that does the same through BeginInvoke and EndInvoke. The name string given to Invoke or
 * BeginInvoke picks out the SoapDocumentMethod attribute on the synchronous method. That attribute
 * fixes the SOAP action, the wrapper namespaces and literal wrapped serialization for all three
 * forms. Return values come back as element zero of the result array and are cast to the declared
 * type. The endpoint and transport settings come from state inherited from the base protocol
 * class.
 */
namespace WelvaNex.WSOtomasyon {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute defines the wire format. Its first argument becomes the SOAPAction header.
        /// Wrapped style makes the body one element named after the operation, with one child per
        /// parameter named after the C# parameter. Renaming a parameter here therefore renames the
        /// XML element the server receives. Changing the attribute changes the Begin form too,
        /// because that form invokes by the same operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EtiketBasYazMikroya", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EtiketBasYazMikroya(string etiketBarkodu, string stokKodu, int etiketMiktari, int depoid, string terminalNumarasi, int satirNo, string evrakSeriEtiket, int evrakSiraEtiket, string kullaniciAdi) {
            // Invoke blocks until the HTTP response arrives. A SOAP fault surfaces as
            // SoapException and a transport failure as WebException. The values are matched to
            // parameters by position, so the array order must follow the parameter order above.
            // The operation returns nothing, so the result array is discarded.
            this.Invoke("EtiketBasYazMikroya", new object[] {
                        etiketBarkodu,
                        stokKodu,
                        etiketMiktari,
                        depoid,
                        terminalNumarasi,
                        satirNo,
                        evrakSeriEtiket,
                        evrakSiraEtiket,
                        kullaniciAdi});
        }
        
        /// <summary>
        /// Starts the same request without blocking the caller. The callback runs once the response
        /// is in, and asyncState comes back through IAsyncResult.AsyncState for the callback to
        /// use.
        /// </summary>
        public System.IAsyncResult BeginEtiketBasYazMikroya(string etiketBarkodu, string stokKodu, int etiketMiktari, int depoid, string terminalNumarasi, int satirNo, string evrakSeriEtiket, int evrakSiraEtiket, string kullaniciAdi, System.AsyncCallback callback, object asyncState) {
            // This method carries no attribute of its own. The operation name string makes the
            // base class use the synchronous method's metadata, so the string must stay identical
            // to that method's name.
            return this.BeginInvoke("EtiketBasYazMikroya", new object[] {
                        etiketBarkodu,
                        stokKodu,
                        etiketMiktari,
                        depoid,
                        terminalNumarasi,
                        satirNo,
                        evrakSeriEtiket,
                        evrakSiraEtiket,
                        kullaniciAdi}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this with the IAsyncResult from BeginEtiketBasYazMikroya even though nothing is
        /// returned. EndInvoke is where a fault or network error raised during the call is thrown,
        /// and it blocks if the call has not finished yet.
        /// </summary>
        public void EndEtiketBasYazMikroya(System.IAsyncResult asyncResult) {
            // The returned array is ignored because the operation has no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// All three arguments are strings, so they are sent as string elements.
        /// IrsaliyeninSiparisSirasi takes the same argument list and differs only in operation name
        /// and SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IrsaliyeninSiparisSerisi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string IrsaliyeninSiparisSerisi(string evrakSeri, string evrakSira, string depoNo) {
            // With no out or ref parameters, the array Invoke returns holds only the return value.
            object[] results = this.Invoke("IrsaliyeninSiparisSerisi", new object[] {
                        evrakSeri,
                        evrakSira,
                        depoNo});
            // Element zero is the deserialized return value. This reference cast throws
            // InvalidCastException only if that value is not a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of IrsaliyeninSiparisSerisi. The callback and state pass straight
        /// through to BeginInvoke.
        /// </summary>
        public System.IAsyncResult BeginIrsaliyeninSiparisSerisi(string evrakSeri, string evrakSira, string depoNo, System.AsyncCallback callback, object asyncState) {
            // The operation name must match the synchronous method exactly, because the
            // serialization metadata is taken from that method.
            return this.BeginInvoke("IrsaliyeninSiparisSerisi", new object[] {
                        evrakSeri,
                        evrakSira,
                        depoNo}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginIrsaliyeninSiparisSerisi completes and rethrows
        /// any fault it hit. Passing an IAsyncResult from another proxy call is rejected by the
        /// base class.
        /// </summary>
        public string EndIrsaliyeninSiparisSerisi(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unwrapping as the synchronous form: element zero is the string result.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same three string arguments and string result as IrsaliyeninSiparisSerisi. Only the
        /// operation name and SOAPAction differ, and the server uses those to route the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IrsaliyeninSiparisSirasi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string IrsaliyeninSiparisSirasi(string evrakSeri, string evrakSira, string depoNo) {
            // The argument order here is the same as in IrsaliyeninSiparisSerisi. Swapping
            // evrakSeri and evrakSira would send each value under the other's element name.
            object[] results = this.Invoke("IrsaliyeninSiparisSirasi", new object[] {
                        evrakSeri,
                        evrakSira,
                        depoNo});
            // Element zero holds the string the server returned.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form that reuses the synchronous method's attribute through the operation
        /// name.
        /// </summary>
        public System.IAsyncResult BeginIrsaliyeninSiparisSirasi(string evrakSeri, string evrakSira, string depoNo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IrsaliyeninSiparisSirasi", new object[] {
                        evrakSeri,
                        evrakSira,
                        depoNo}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous call and returns its string result. Faults surface here
        /// rather than in the Begin call.
        /// </summary>
        public string EndIrsaliyeninSiparisSirasi(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends twelve values, three of them DateTime. XmlSerializer writes DateTime values as
        /// dateTime text, and by default a Local value carries an offset, Utc carries Z, and
        /// Unspecified carries neither. The Kind of each DateTime passed in therefore affects how
        /// the server reads it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SevkiyatEtiketiKaydet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SevkiyatEtiketiKaydet(string TERMINALNO, string KULLANICIADI, string EVRAKSERI, int EVRAKSIRA, System.DateTime TARIH, System.DateTime KAYITZAMANI, System.DateTime GUNCELLEMEZAMANI, string IRSALIYESERI, int IRSALIYESIRA, int AKTIF, string SABLONADI, string YAZICIADI) {
            // Twelve values in exact parameter order. EVRAKSIRA, IRSALIYESIRA and AKTIF are ints
            // and serialize as int elements, not strings.
            object[] results = this.Invoke("SevkiyatEtiketiKaydet", new object[] {
                        TERMINALNO,
                        KULLANICIADI,
                        EVRAKSERI,
                        EVRAKSIRA,
                        TARIH,
                        KAYITZAMANI,
                        GUNCELLEMEZAMANI,
                        IRSALIYESERI,
                        IRSALIYESIRA,
                        AKTIF,
                        SABLONADI,
                        YAZICIADI});
            // Unboxing element zero to bool throws NullReferenceException if it is null, and
            // InvalidCastException if it holds any other type.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with the same twelve values. The callback and state are appended after
        /// them and are not sent to the server.
        /// </summary>
        public System.IAsyncResult BeginSevkiyatEtiketiKaydet(string TERMINALNO, string KULLANICIADI, string EVRAKSERI, int EVRAKSIRA, System.DateTime TARIH, System.DateTime KAYITZAMANI, System.DateTime GUNCELLEMEZAMANI, string IRSALIYESERI, int IRSALIYESIRA, int AKTIF, string SABLONADI, string YAZICIADI, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SevkiyatEtiketiKaydet", new object[] {
                        TERMINALNO,
                        KULLANICIADI,
                        EVRAKSERI,
                        EVRAKSIRA,
                        TARIH,
                        KAYITZAMANI,
                        GUNCELLEMEZAMANI,
                        IRSALIYESERI,
                        IRSALIYESIRA,
                        AKTIF,
                        SABLONADI,
                        YAZICIADI}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the boolean reply of the call begun by BeginSevkiyatEtiketiKaydet. It blocks
        /// until that reply arrives or a fault is thrown.
        /// </summary>
        public bool EndSevkiyatEtiketiKaydet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends twenty-four values. MIKTAR is a double and goes out as a double element. DEPONO,
        /// EVRAKSIRA, LOTNO, AKTIF and ONAY go out as ints. AdresSayimKaydetBedenMiktar,
        /// AdresYerlesimKaydet and AdresYerlesimKaydetEticaret all start with the same first
        /// twenty-three parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AdresSayimKaydet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AdresSayimKaydet(string TERMINALNO, string KULLANICIADI, string EVRAKSERI, int EVRAKSIRA, System.DateTime TARIH, System.DateTime KAYITZAMANI, System.DateTime GUNCELLEMEZAMANI, int DEPONO, string STOKKODU, string PARTIKODU, int LOTNO, string SERINUMARASI, double MIKTAR, string SIRANO, string BAGLISATIRID, string ADRESKODU, string OKUTULANBARKOD, string TAKIPNOANA, string TAKIPNO, string EVRAKTIPI, string GIRISCIKISTIPI, string NORMALIADE, int AKTIF, int ONAY) {
            // The element order in the request follows this array. With wrapped literal style, a
            // schema that checks order rejects a body whose children are out of sequence.
            object[] results = this.Invoke("AdresSayimKaydet", new object[] {
                        TERMINALNO,
                        KULLANICIADI,
                        EVRAKSERI,
                        EVRAKSIRA,
                        TARIH,
                        KAYITZAMANI,
                        GUNCELLEMEZAMANI,
                        DEPONO,
                        STOKKODU,
                        PARTIKODU,
                        LOTNO,
                        SERINUMARASI,
                        MIKTAR,
                        SIRANO,
                        BAGLISATIRID,
                        ADRESKODU,
                        OKUTULANBARKOD,
                        TAKIPNOANA,
                        TAKIPNO,
                        EVRAKTIPI,
                        GIRISCIKISTIPI,
                        NORMALIADE,
                        AKTIF,
                        ONAY});
            // A bool reply is unboxed from element zero.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking twin of AdresSayimKaydet with identical values in identical order.
        /// </summary>
        public System.IAsyncResult BeginAdresSayimKaydet(string TERMINALNO, string KULLANICIADI, string EVRAKSERI, int EVRAKSIRA, System.DateTime TARIH, System.DateTime KAYITZAMANI, System.DateTime GUNCELLEMEZAMANI, int DEPONO, string STOKKODU, string PARTIKODU, int LOTNO, string SERINUMARASI, double MIKTAR, string SIRANO, string BAGLISATIRID, string ADRESKODU, string OKUTULANBARKOD, string TAKIPNOANA, string TAKIPNO, string EVRAKTIPI, string GIRISCIKISTIPI, string NORMALIADE, int AKTIF, int ONAY, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AdresSayimKaydet", new object[] {
                        TERMINALNO,
                        KULLANICIADI,
                        EVRAKSERI,
                        EVRAKSIRA,
                        TARIH,
                        KAYITZAMANI,
                        GUNCELLEMEZAMANI,
                        DEPONO,
                        STOKKODU,
                        PARTIKODU,
                        LOTNO,
                        SERINUMARASI,
                        MIKTAR,
                        SIRANO,
                        BAGLISATIRID,
                        ADRESKODU,
                        OKUTULANBARKOD,
                        TAKIPNOANA,
                        TAKIPNO,
                        EVRAKTIPI,
                        GIRISCIKISTIPI,
                        NORMALIADE,
                        AKTIF,
                        ONAY}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call begun by BeginAdresSayimKaydet and yields the server's boolean reply.
        /// It rethrows any failure from the request.
        /// </summary>
        public bool EndAdresSayimKaydet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same leading twenty-three parameters as AdresSayimKaydet. BEDENKODU and BEDENNUMARASI
        /// are inserted after AKTIF and before ONAY, so ONAY is the twenty-sixth element rather
        /// than the twenty-fourth.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AdresSayimKaydetBedenMiktar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AdresSayimKaydetBedenMiktar(string TERMINALNO, string KULLANICIADI, string EVRAKSERI, int EVRAKSIRA, System.DateTime TARIH, System.DateTime KAYITZAMANI, System.DateTime GUNCELLEMEZAMANI, int DEPONO, string STOKKODU, string PARTIKODU, int LOTNO, string SERINUMARASI, double MIKTAR, string SIRANO, string BAGLISATIRID, string ADRESKODU, string OKUTULANBARKOD, string TAKIPNOANA, string TAKIPNO, string EVRAKTIPI, string GIRISCIKISTIPI, string NORMALIADE, int AKTIF, string BEDENKODU, string BEDENNUMARASI, int ONAY) {
            // The two added strings sit between AKTIF and ONAY here too. Keeping the array in step
            // with the signature matters because values are bound by position.
            object[] results = this.Invoke("AdresSayimKaydetBedenMiktar", new object[] {
                        TERMINALNO,
                        KULLANICIADI,
                        EVRAKSERI,
                        EVRAKSIRA,
                        TARIH,
                        KAYITZAMANI,
                        GUNCELLEMEZAMANI,
                        DEPONO,
                        STOKKODU,
                        PARTIKODU,
                        LOTNO,
                        SERINUMARASI,
                        MIKTAR,
                        SIRANO,
                        BAGLISATIRID,
                        ADRESKODU,
                        OKUTULANBARKOD,
                        TAKIPNOANA,
                        TAKIPNO,
                        EVRAKTIPI,
                        GIRISCIKISTIPI,
                        NORMALIADE,
                        AKTIF,
                        BEDENKODU,
                        BEDENNUMARASI,
                        ONAY});
            // Element zero is the boolean reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form carrying the same twenty-six values.
        /// </summary>
        public System.IAsyncResult BeginAdresSayimKaydetBedenMiktar(string TERMINALNO, string KULLANICIADI, string EVRAKSERI, int EVRAKSIRA, System.DateTime TARIH, System.DateTime KAYITZAMANI, System.DateTime GUNCELLEMEZAMANI, int DEPONO, string STOKKODU, string PARTIKODU, int LOTNO, string SERINUMARASI, double MIKTAR, string SIRANO, string BAGLISATIRID, string ADRESKODU, string OKUTULANBARKOD, string TAKIPNOANA, string TAKIPNO, string EVRAKTIPI, string GIRISCIKISTIPI, string NORMALIADE, int AKTIF, string BEDENKODU, string BEDENNUMARASI, int ONAY, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AdresSayimKaydetBedenMiktar", new object[] {
                        TERMINALNO,
                        KULLANICIADI,
                        EVRAKSERI,
                        EVRAKSIRA,
                        TARIH,
                        KAYITZAMANI,
                        GUNCELLEMEZAMANI,
                        DEPONO,
                        STOKKODU,
                        PARTIKODU,
                        LOTNO,
                        SERINUMARASI,
                        MIKTAR,
                        SIRANO,
                        BAGLISATIRID,
                        ADRESKODU,
                        OKUTULANBARKOD,
                        TAKIPNOANA,
                        TAKIPNO,
                        EVRAKTIPI,
                        GIRISCIKISTIPI,
                        NORMALIADE,
                        AKTIF,
                        BEDENKODU,
                        BEDENNUMARASI,
                        ONAY}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call from BeginAdresSayimKaydetBedenMiktar and returns its boolean reply.
        /// </summary>
        public bool EndAdresSayimKaydetBedenMiktar(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shares the first twenty-three parameters of AdresSayimKaydet, but ends with the int
        /// KOLINO where that method has ONAY. Both send twenty-four values, so a caller switching
        /// between the two must change only the last argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AdresYerlesimKaydet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AdresYerlesimKaydet(string TERMINALNO, string KULLANICIADI, string EVRAKSERI, int EVRAKSIRA, System.DateTime TARIH, System.DateTime KAYITZAMANI, System.DateTime GUNCELLEMEZAMANI, int DEPONO, string STOKKODU, string PARTIKODU, int LOTNO, string SERINUMARASI, double MIKTAR, string SIRANO, string BAGLISATIRID, string ADRESKODU, string OKUTULANBARKOD, string TAKIPNOANA, string TAKIPNO, string EVRAKTIPI, string GIRISCIKISTIPI, string NORMALIADE, int AKTIF, int KOLINO) {
            // KOLINO is the final element of the wrapped request.
            object[] results = this.Invoke("AdresYerlesimKaydet", new object[] {
                        TERMINALNO,
                        KULLANICIADI,
                        EVRAKSERI,
                        EVRAKSIRA,
                        TARIH,
                        KAYITZAMANI,
                        GUNCELLEMEZAMANI,
                        DEPONO,
                        STOKKODU,
                        PARTIKODU,
                        LOTNO,
                        SERINUMARASI,
                        MIKTAR,
                        SIRANO,
                        BAGLISATIRID,
                        ADRESKODU,
                        OKUTULANBARKOD,
                        TAKIPNOANA,
                        TAKIPNO,
                        EVRAKTIPI,
                        GIRISCIKISTIPI,
                        NORMALIADE,
                        AKTIF,
                        KOLINO});
            // Element zero is unboxed as the boolean reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of AdresYerlesimKaydet. Its twenty-four values are followed by
        /// callback and state.
        /// </summary>
        public System.IAsyncResult BeginAdresYerlesimKaydet(string TERMINALNO, string KULLANICIADI, string EVRAKSERI, int EVRAKSIRA, System.DateTime TARIH, System.DateTime KAYITZAMANI, System.DateTime GUNCELLEMEZAMANI, int DEPONO, string STOKKODU, string PARTIKODU, int LOTNO, string SERINUMARASI, double MIKTAR, string SIRANO, string BAGLISATIRID, string ADRESKODU, string OKUTULANBARKOD, string TAKIPNOANA, string TAKIPNO, string EVRAKTIPI, string GIRISCIKISTIPI, string NORMALIADE, int AKTIF, int KOLINO, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AdresYerlesimKaydet", new object[] {
                        TERMINALNO,
                        KULLANICIADI,
                        EVRAKSERI,
                        EVRAKSIRA,
                        TARIH,
                        KAYITZAMANI,
                        GUNCELLEMEZAMANI,
                        DEPONO,
                        STOKKODU,
                        PARTIKODU,
                        LOTNO,
                        SERINUMARASI,
                        MIKTAR,
                        SIRANO,
                        BAGLISATIRID,
                        ADRESKODU,
                        OKUTULANBARKOD,
                        TAKIPNOANA,
                        TAKIPNO,
                        EVRAKTIPI,
                        GIRISCIKISTIPI,
                        NORMALIADE,
                        AKTIF,
                        KOLINO}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call from BeginAdresYerlesimKaydet ends, then returns the boolean reply
        /// or rethrows the failure.
        /// </summary>
        public bool EndAdresYerlesimKaydet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Mixes numeric types: BdnHar_HarGor is a double, while the five quantities after it are
        /// floats. Each goes out under the matching XML schema type, so changing a float to double
        /// here also changes the type the server sees for that element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BedenHareketKaydet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BedenHareketKaydet(string kullaniciAdi, int BdnHar_Tipi, string BdnHar_Guid, string BdnHar_Har_uid, int BdnHar_BedenNo, double BdnHar_HarGor, float BdnHar_KnsIsGor, float BdnHar_KnsFat, float BdnHar_TesMik, float BdnHar_rezervasyon_miktari, float BdnHar_rezerveden_teslim_edilen) {
            // The guid-like values are plain strings here, so no format check happens on the
            // client before sending.
            object[] results = this.Invoke("BedenHareketKaydet", new object[] {
                        kullaniciAdi,
                        BdnHar_Tipi,
                        BdnHar_Guid,
                        BdnHar_Har_uid,
                        BdnHar_BedenNo,
                        BdnHar_HarGor,
                        BdnHar_KnsIsGor,
                        BdnHar_KnsFat,
                        BdnHar_TesMik,
                        BdnHar_rezervasyon_miktari,
                        BdnHar_rezerveden_teslim_edilen});
            // Element zero holds the boolean reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with the same eleven values in the same order.
        /// </summary>
        public System.IAsyncResult BeginBedenHareketKaydet(string kullaniciAdi, int BdnHar_Tipi, string BdnHar_Guid, string BdnHar_Har_uid, int BdnHar_BedenNo, double BdnHar_HarGor, float BdnHar_KnsIsGor, float BdnHar_KnsFat, float BdnHar_TesMik, float BdnHar_rezervasyon_miktari, float BdnHar_rezerveden_teslim_edilen, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BedenHareketKaydet", new object[] {
                        kullaniciAdi,
                        BdnHar_Tipi,
                        BdnHar_Guid,
                        BdnHar_Har_uid,
                        BdnHar_BedenNo,
                        BdnHar_HarGor,
                        BdnHar_KnsIsGor,
                        BdnHar_KnsFat,
                        BdnHar_TesMik,
                        BdnHar_rezervasyon_miktari,
                        BdnHar_rezerveden_teslim_edilen}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the boolean reply of the call begun by BeginBedenHareketKaydet.
        /// </summary>
        public bool EndBedenHareketKaydet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Takes all twenty-four parameters of AdresYerlesimKaydet, including KOLINO, then appends
        /// BEDENKODU, BEDENNUMARASI and MODELKODU, for twenty-seven values in total.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AdresYerlesimKaydetEticaret", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AdresYerlesimKaydetEticaret(string TERMINALNO, string KULLANICIADI, string EVRAKSERI, int EVRAKSIRA, System.DateTime TARIH, System.DateTime KAYITZAMANI, System.DateTime GUNCELLEMEZAMANI, int DEPONO, string STOKKODU, string PARTIKODU, int LOTNO, string SERINUMARASI, double MIKTAR, string SIRANO, string BAGLISATIRID, string ADRESKODU, string OKUTULANBARKOD, string TAKIPNOANA, string TAKIPNO, string EVRAKTIPI, string GIRISCIKISTIPI, string NORMALIADE, int AKTIF, int KOLINO, string BEDENKODU, string BEDENNUMARASI, string MODELKODU) {
            // The three trailing strings follow KOLINO in the request, in the same order as the
            // signature.
            object[] results = this.Invoke("AdresYerlesimKaydetEticaret", new object[] {
                        TERMINALNO,
                        KULLANICIADI,
                        EVRAKSERI,
                        EVRAKSIRA,
                        TARIH,
                        KAYITZAMANI,
                        GUNCELLEMEZAMANI,
                        DEPONO,
                        STOKKODU,
                        PARTIKODU,
                        LOTNO,
                        SERINUMARASI,
                        MIKTAR,
                        SIRANO,
                        BAGLISATIRID,
                        ADRESKODU,
                        OKUTULANBARKOD,
                        TAKIPNOANA,
                        TAKIPNO,
                        EVRAKTIPI,
                        GIRISCIKISTIPI,
                        NORMALIADE,
                        AKTIF,
                        KOLINO,
                        BEDENKODU,
                        BEDENNUMARASI,
                        MODELKODU});
            // Element zero is the boolean reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form carrying the same twenty-seven values.
        /// </summary>
        public System.IAsyncResult BeginAdresYerlesimKaydetEticaret(string TERMINALNO, string KULLANICIADI, string EVRAKSERI, int EVRAKSIRA, System.DateTime TARIH, System.DateTime KAYITZAMANI, System.DateTime GUNCELLEMEZAMANI, int DEPONO, string STOKKODU, string PARTIKODU, int LOTNO, string SERINUMARASI, double MIKTAR, string SIRANO, string BAGLISATIRID, string ADRESKODU, string OKUTULANBARKOD, string TAKIPNOANA, string TAKIPNO, string EVRAKTIPI, string GIRISCIKISTIPI, string NORMALIADE, int AKTIF, int KOLINO, string BEDENKODU, string BEDENNUMARASI, string MODELKODU, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AdresYerlesimKaydetEticaret", new object[] {
                        TERMINALNO,
                        KULLANICIADI,
                        EVRAKSERI,
                        EVRAKSIRA,
                        TARIH,
                        KAYITZAMANI,
                        GUNCELLEMEZAMANI,
                        DEPONO,
                        STOKKODU,
                        PARTIKODU,
                        LOTNO,
                        SERINUMARASI,
                        MIKTAR,
                        SIRANO,
                        BAGLISATIRID,
                        ADRESKODU,
                        OKUTULANBARKOD,
                        TAKIPNOANA,
                        TAKIPNO,
                        EVRAKTIPI,
                        GIRISCIKISTIPI,
                        NORMALIADE,
                        AKTIF,
                        KOLINO,
                        BEDENKODU,
                        BEDENNUMARASI,
                        MODELKODU}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call from BeginAdresYerlesimKaydetEticaret and returns its boolean reply.
        /// </summary>
        public bool EndAdresYerlesimKaydetEticaret(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Here EVRAKSIRA is a string, while the save operations above take an int of the same
        /// name. The element goes out as a string, and callers with an int must convert it first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RafAdresiSayilmismi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RafAdresiSayilmismi(string EVRAKSIRA, string ADRESKODU) {
            // Two values in the order EVRAKSIRA, ADRESKODU.
            object[] results = this.Invoke("RafAdresiSayilmismi", new object[] {
                        EVRAKSIRA,
                        ADRESKODU});
            // The boolean answer from the server is unboxed from element zero.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the same two-value query.
        /// </summary>
        public System.IAsyncResult BeginRafAdresiSayilmismi(string EVRAKSIRA, string ADRESKODU, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RafAdresiSayilmismi", new object[] {
                        EVRAKSIRA,
                        ADRESKODU}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the boolean answer of the call begun by BeginRafAdresiSayilmismi.
        /// </summary>
        public bool EndRafAdresiSayilmismi(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The operation name starts with a lowercase letter, and XML element names and the SOAP
        /// action are case-sensitive. The string passed to Invoke, the method name and the
        /// Begin/End names must all keep that exact casing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/partiLotKartiVarmi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool partiLotKartiVarmi(string partiKodu, int lotNo) {
            // Sends the string partiKodu and the int lotNo, in that order.
            object[] results = this.Invoke("partiLotKartiVarmi", new object[] {
                        partiKodu,
                        lotNo});
            // Element zero is unboxed as the boolean answer.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form. Its name glues Begin directly to the lowercase operation name.
        /// </summary>
        public System.IAsyncResult BeginpartiLotKartiVarmi(string partiKodu, int lotNo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("partiLotKartiVarmi", new object[] {
                        partiKodu,
                        lotNo}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the boolean answer from BeginpartiLotKartiVarmi, blocking until it arrives.
        /// </summary>
        public bool EndpartiLotKartiVarmi(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Another lowercase operation name, whose exact casing must be preserved in the string
        /// below. The two string arguments go out in the order seriNumarasi, stokKodu.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/seriNumarasiStogamiAit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool seriNumarasiStogamiAit(string seriNumarasi, string stokKodu) {
            // Swapping these two strings would still serialize without error, because both are
            // strings, but each value would arrive under the other element name.
            object[] results = this.Invoke("seriNumarasiStogamiAit", new object[] {
                        seriNumarasi,
                        stokKodu});
            // Element zero holds the boolean answer.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the same check.
        /// </summary>
        public System.IAsyncResult BeginseriNumarasiStogamiAit(string seriNumarasi, string stokKodu, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("seriNumarasiStogamiAit", new object[] {
                        seriNumarasi,
                        stokKodu}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the check begun by BeginseriNumarasiStogamiAit and returns its boolean answer.
        /// It rethrows any fault raised during the call.
        /// </summary>
        public bool EndseriNumarasiStogamiAit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
    }
}
