/*
 * A SOAP client: each public method packs its arguments, in declared order, into an object array
 * and passes it with an operation name to the SoapHttpClientProtocol base class. The base class
 * builds a document/literal request, posts it to the endpoint it holds, and decodes the reply.
 * Element 0 of the returned array is cast to the method's return type, and void operations ignore
 * it. Most operations come as a triple: a blocking call, a Begin method that starts the request,
 * and an End method that takes the same IAsyncResult, waits, and yields the result or rethrows the
 * error. Settings kept by the base class, such as the endpoint address and timeout, apply to every
 * call made through one instance.
 */
namespace WelvaNex.WSOtomasyon {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebServiceSoap", Namespace="http://tempuri.org/")]
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAPAction header. With the Wrapped style, the 44 arguments
        /// become child elements of one wrapper element named after the operation, in parameter
        /// order. Literal use means no encoding type attributes are written. The Begin/End pair
        /// below has no attribute of its own, because the base class finds this metadata by
        /// matching the operation-name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/StokHarKaydetIrsaliyeVeDAT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] StokHarKaydetIrsaliyeVeDAT(string kullaniciAdi, string sifre, string sth_evrakno_seri, int sth_evrakno_sira, System.DateTime sth_tarih, string sth_belgeno, int sth_satirno, System.DateTime sth_belge_tarih, string sth_plasiyer_kodu, string sth_cari_kodu, string sth_stok_kod, double sth_b_fiyat, double sth_miktar, int sth_birim_pntr, double sth_tutar, double sth_iskonto1, double sth_iskonto2, double sth_iskonto3, double sth_iskonto4, double sth_iskonto5, double sth_iskonto6, double sth_vergi_pntr, double sth_vergi, string sth_aciklama, string sth_aciklama2, int sth_giris_depo_no, int sth_cikis_depo_no, string sth_doviz_kodu, int sth_stok_doviz_cinsi, string sth_stok_sormerk, int sth_adres_no, string sip_Guid, string ssip_Guid, string sth_parti_kodu, int sth_lot_no, int sth_disticaret_turu, string ChHar_SeriNo, string MbtTakipNoAna, string MbtTakipNoDetay, int sth_tip, int sth_cins, int sth_evraktip, int sth_normal_iade, int sth_fileid) {
            // Invoke matches array entries to parameters by position, so all 44 values must appear
            // in exactly the order of the signature. Swapping two entries of the same type, such
            // as sth_iskonto1 and sth_iskonto2, still compiles but sends each value under the
            // other's element name. The two DateTime values go out as XML dateTime, and each one's
            // Kind decides whether a time-zone offset is written. The call blocks until the reply
            // arrives. It throws SoapException on a service fault and WebException on a transport
            // failure.
            object[] results = this.Invoke("StokHarKaydetIrsaliyeVeDAT", new object[] {
                        kullaniciAdi,
                        sifre,
                        sth_evrakno_seri,
                        sth_evrakno_sira,
                        sth_tarih,
                        sth_belgeno,
                        sth_satirno,
                        sth_belge_tarih,
                        sth_plasiyer_kodu,
                        sth_cari_kodu,
                        sth_stok_kod,
                        sth_b_fiyat,
                        sth_miktar,
                        sth_birim_pntr,
                        sth_tutar,
                        sth_iskonto1,
                        sth_iskonto2,
                        sth_iskonto3,
                        sth_iskonto4,
                        sth_iskonto5,
                        sth_iskonto6,
                        sth_vergi_pntr,
                        sth_vergi,
                        sth_aciklama,
                        sth_aciklama2,
                        sth_giris_depo_no,
                        sth_cikis_depo_no,
                        sth_doviz_kodu,
                        sth_stok_doviz_cinsi,
                        sth_stok_sormerk,
                        sth_adres_no,
                        sip_Guid,
                        ssip_Guid,
                        sth_parti_kodu,
                        sth_lot_no,
                        sth_disticaret_turu,
                        ChHar_SeriNo,
                        MbtTakipNoAna,
                        MbtTakipNoDetay,
                        sth_tip,
                        sth_cins,
                        sth_evraktip,
                        sth_normal_iade,
                        sth_fileid});
            // Index 0 holds the decoded return value. If the reply's result element is absent or
            // nil, the cast yields null rather than an empty array, so callers should check before
            // indexing.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking and returns at once. A non-null callback runs
        /// once the reply has arrived, and asyncState comes back through the IAsyncResult's
        /// AsyncState property. The string array is only reachable by passing this IAsyncResult to
        /// EndStokHarKaydetIrsaliyeVeDAT.
        /// </summary>
        public System.IAsyncResult BeginStokHarKaydetIrsaliyeVeDAT(string kullaniciAdi, string sifre, string sth_evrakno_seri, int sth_evrakno_sira, System.DateTime sth_tarih, string sth_belgeno, int sth_satirno, System.DateTime sth_belge_tarih, string sth_plasiyer_kodu, string sth_cari_kodu, string sth_stok_kod, double sth_b_fiyat, double sth_miktar, int sth_birim_pntr, double sth_tutar, double sth_iskonto1, double sth_iskonto2, double sth_iskonto3, double sth_iskonto4, double sth_iskonto5, double sth_iskonto6, double sth_vergi_pntr, double sth_vergi, string sth_aciklama, string sth_aciklama2, int sth_giris_depo_no, int sth_cikis_depo_no, string sth_doviz_kodu, int sth_stok_doviz_cinsi, string sth_stok_sormerk, int sth_adres_no, string sip_Guid, string ssip_Guid, string sth_parti_kodu, int sth_lot_no, int sth_disticaret_turu, string ChHar_SeriNo, string MbtTakipNoAna, string MbtTakipNoDetay, int sth_tip, int sth_cins, int sth_evraktip, int sth_normal_iade, int sth_fileid, System.AsyncCallback callback, object asyncState) {
            // The base class resolves this operation name against the attributed synchronous
            // method and serializes by position against that method's parameter list. This array
            // must therefore mirror the synchronous call's order exactly.
            return this.BeginInvoke("StokHarKaydetIrsaliyeVeDAT", new object[] {
                        kullaniciAdi,
                        sifre,
                        sth_evrakno_seri,
                        sth_evrakno_sira,
                        sth_tarih,
                        sth_belgeno,
                        sth_satirno,
                        sth_belge_tarih,
                        sth_plasiyer_kodu,
                        sth_cari_kodu,
                        sth_stok_kod,
                        sth_b_fiyat,
                        sth_miktar,
                        sth_birim_pntr,
                        sth_tutar,
                        sth_iskonto1,
                        sth_iskonto2,
                        sth_iskonto3,
                        sth_iskonto4,
                        sth_iskonto5,
                        sth_iskonto6,
                        sth_vergi_pntr,
                        sth_vergi,
                        sth_aciklama,
                        sth_aciklama2,
                        sth_giris_depo_no,
                        sth_cikis_depo_no,
                        sth_doviz_kodu,
                        sth_stok_doviz_cinsi,
                        sth_stok_sormerk,
                        sth_adres_no,
                        sip_Guid,
                        ssip_Guid,
                        sth_parti_kodu,
                        sth_lot_no,
                        sth_disticaret_turu,
                        ChHar_SeriNo,
                        MbtTakipNoAna,
                        MbtTakipNoDetay,
                        sth_tip,
                        sth_cins,
                        sth_evraktip,
                        sth_normal_iade,
                        sth_fileid}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult that BeginStokHarKaydetIrsaliyeVeDAT returned. It blocks if the
        /// request is still in flight, so calling it from the callback does not wait.
        /// </summary>
        public string[] EndStokHarKaydetIrsaliyeVeDAT(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault or transport error raised while the request ran. Errors
            // from the asynchronous path therefore appear here, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // This is the same cast as the blocking form: index 0 holds the string array decoded
            // from the reply, or null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// There is no return value, but the call is still request/response. Invoke waits for the
        /// reply and raises a fault as an exception, so returning normally means the service
        /// answered without a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BedenSiparisTeslimMiktarGuncelle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BedenSiparisTeslimMiktarGuncelle(string sth_Guid, string sip_Guid, string BedenNumarasi) {
            // The result array is discarded. The three strings are sent as the elements sth_Guid,
            // sip_Guid and BedenNumarasi, in that order.
            this.Invoke("BedenSiparisTeslimMiktarGuncelle", new object[] {
                        sth_Guid,
                        sip_Guid,
                        BedenNumarasi});
        }
        
        /// <summary>
        /// The non-blocking counterpart. Pair each call with EndBedenSiparisTeslimMiktarGuncelle,
        /// because that is the only place a fault from this request is reported.
        /// </summary>
        public System.IAsyncResult BeginBedenSiparisTeslimMiktarGuncelle(string sth_Guid, string sip_Guid, string BedenNumarasi, System.AsyncCallback callback, object asyncState) {
            // Both GUID arguments are plain strings, so the proxy does not check their format
            // before sending.
            return this.BeginInvoke("BedenSiparisTeslimMiktarGuncelle", new object[] {
                        sth_Guid,
                        sip_Guid,
                        BedenNumarasi}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the pending request and rethrows its error if one occurred. Nothing is
        /// returned on success.
        /// </summary>
        public void EndBedenSiparisTeslimMiktarGuncelle(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes the same three strings as BedenSiparisTeslimMiktarGuncelle but targets a separate
        /// operation name. The two requests have the same shape, yet the service receives them as
        /// different operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BedenDepolarArasiSiparisTeslimMiktarGuncelle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BedenDepolarArasiSiparisTeslimMiktarGuncelle(string sth_Guid, string sip_Guid, string BedenNumarasi) {
            // The argument order decides which element each value lands in. Swapping sth_Guid and
            // sip_Guid would compile without any warning.
            this.Invoke("BedenDepolarArasiSiparisTeslimMiktarGuncelle", new object[] {
                        sth_Guid,
                        sip_Guid,
                        BedenNumarasi});
        }
        
        /// <summary>
        /// The asynchronous start for the same operation. Its IAsyncResult must go to
        /// EndBedenDepolarArasiSiparisTeslimMiktarGuncelle to observe success or failure.
        /// </summary>
        public System.IAsyncResult BeginBedenDepolarArasiSiparisTeslimMiktarGuncelle(string sth_Guid, string sip_Guid, string BedenNumarasi, System.AsyncCallback callback, object asyncState) {
            // The order must match the synchronous signature, because serialization follows that
            // method's parameters.
            return this.BeginInvoke("BedenDepolarArasiSiparisTeslimMiktarGuncelle", new object[] {
                        sth_Guid,
                        sip_Guid,
                        BedenNumarasi}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request finishes and rethrows any error from it.
        /// </summary>
        public void EndBedenDepolarArasiSiparisTeslimMiktarGuncelle(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// All six arguments are strings, including EVRAKSIRA and EVRAKTIPI. A numeric value must
        /// be formatted by the caller, and it is sent as text exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BedenStokHareketMiktarGuncelle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BedenStokHareketMiktarGuncelle(string sth_Guid, string EVRAKSERI, string EVRAKSIRA, string STOKKODU, string BedenNumarasi, string EVRAKTIPI) {
            // The six values go in signature order. Because every one is a string, a swap anywhere
            // in this list compiles silently.
            this.Invoke("BedenStokHareketMiktarGuncelle", new object[] {
                        sth_Guid,
                        EVRAKSERI,
                        EVRAKSIRA,
                        STOKKODU,
                        BedenNumarasi,
                        EVRAKTIPI});
        }
        
        /// <summary>
        /// Starts the six-string request without blocking. The callback and asyncState behave as in
        /// the other Begin methods.
        /// </summary>
        public System.IAsyncResult BeginBedenStokHareketMiktarGuncelle(string sth_Guid, string EVRAKSERI, string EVRAKSIRA, string STOKKODU, string BedenNumarasi, string EVRAKTIPI, System.AsyncCallback callback, object asyncState) {
            // Same order as the blocking form: sth_Guid first and EVRAKTIPI last.
            return this.BeginInvoke("BedenStokHareketMiktarGuncelle", new object[] {
                        sth_Guid,
                        EVRAKSERI,
                        EVRAKSIRA,
                        STOKKODU,
                        BedenNumarasi,
                        EVRAKTIPI}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the request started by BeginBedenStokHareketMiktarGuncelle and rethrows any
        /// fault it met.
        /// </summary>
        public void EndBedenStokHareketMiktarGuncelle(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Extends the 44-argument stock call with three trailing values, BedenKodu, BedenNumarasi
        /// and BedenMiktar, for 47 in all. The first 44 keep the same names, types and order as in
        /// StokHarKaydetIrsaliyeVeDAT, so callers can share argument-building code between the two.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/StokHarKaydetIrsaliyeVeDATEticaret", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] StokHarKaydetIrsaliyeVeDATEticaret(string kullaniciAdi, string sifre, string sth_evrakno_seri, int sth_evrakno_sira, System.DateTime sth_tarih, string sth_belgeno, int sth_satirno, System.DateTime sth_belge_tarih, string sth_plasiyer_kodu, string sth_cari_kodu, string sth_stok_kod, double sth_b_fiyat, double sth_miktar, int sth_birim_pntr, double sth_tutar, double sth_iskonto1, double sth_iskonto2, double sth_iskonto3, double sth_iskonto4, double sth_iskonto5, double sth_iskonto6, double sth_vergi_pntr, double sth_vergi, string sth_aciklama, string sth_aciklama2, int sth_giris_depo_no, int sth_cikis_depo_no, string sth_doviz_kodu, int sth_stok_doviz_cinsi, string sth_stok_sormerk, int sth_adres_no, string sip_Guid, string ssip_Guid, string sth_parti_kodu, int sth_lot_no, int sth_disticaret_turu, string ChHar_SeriNo, string MbtTakipNoAna, string MbtTakipNoDetay, int sth_tip, int sth_cins, int sth_evraktip, int sth_normal_iade, int sth_fileid, string BedenKodu, string BedenNumarasi, double BedenMiktar) {
            // Positions 45, 46 and 47 hold BedenKodu, BedenNumarasi and BedenMiktar. BedenMiktar
            // is a double and is sent as an XML double, so the service receives fractional amounts
            // unrounded.
            object[] results = this.Invoke("StokHarKaydetIrsaliyeVeDATEticaret", new object[] {
                        kullaniciAdi,
                        sifre,
                        sth_evrakno_seri,
                        sth_evrakno_sira,
                        sth_tarih,
                        sth_belgeno,
                        sth_satirno,
                        sth_belge_tarih,
                        sth_plasiyer_kodu,
                        sth_cari_kodu,
                        sth_stok_kod,
                        sth_b_fiyat,
                        sth_miktar,
                        sth_birim_pntr,
                        sth_tutar,
                        sth_iskonto1,
                        sth_iskonto2,
                        sth_iskonto3,
                        sth_iskonto4,
                        sth_iskonto5,
                        sth_iskonto6,
                        sth_vergi_pntr,
                        sth_vergi,
                        sth_aciklama,
                        sth_aciklama2,
                        sth_giris_depo_no,
                        sth_cikis_depo_no,
                        sth_doviz_kodu,
                        sth_stok_doviz_cinsi,
                        sth_stok_sormerk,
                        sth_adres_no,
                        sip_Guid,
                        ssip_Guid,
                        sth_parti_kodu,
                        sth_lot_no,
                        sth_disticaret_turu,
                        ChHar_SeriNo,
                        MbtTakipNoAna,
                        MbtTakipNoDetay,
                        sth_tip,
                        sth_cins,
                        sth_evraktip,
                        sth_normal_iade,
                        sth_fileid,
                        BedenKodu,
                        BedenNumarasi,
                        BedenMiktar});
            // Index 0 is the decoded string array. It is null if the reply carried no result.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// The non-blocking start for the 47-argument call. The two trailing parameters, callback
        /// and asyncState, are not sent to the service.
        /// </summary>
        public System.IAsyncResult BeginStokHarKaydetIrsaliyeVeDATEticaret(string kullaniciAdi, string sifre, string sth_evrakno_seri, int sth_evrakno_sira, System.DateTime sth_tarih, string sth_belgeno, int sth_satirno, System.DateTime sth_belge_tarih, string sth_plasiyer_kodu, string sth_cari_kodu, string sth_stok_kod, double sth_b_fiyat, double sth_miktar, int sth_birim_pntr, double sth_tutar, double sth_iskonto1, double sth_iskonto2, double sth_iskonto3, double sth_iskonto4, double sth_iskonto5, double sth_iskonto6, double sth_vergi_pntr, double sth_vergi, string sth_aciklama, string sth_aciklama2, int sth_giris_depo_no, int sth_cikis_depo_no, string sth_doviz_kodu, int sth_stok_doviz_cinsi, string sth_stok_sormerk, int sth_adres_no, string sip_Guid, string ssip_Guid, string sth_parti_kodu, int sth_lot_no, int sth_disticaret_turu, string ChHar_SeriNo, string MbtTakipNoAna, string MbtTakipNoDetay, int sth_tip, int sth_cins, int sth_evraktip, int sth_normal_iade, int sth_fileid, string BedenKodu, string BedenNumarasi, double BedenMiktar, System.AsyncCallback callback, object asyncState) {
            // The array stops at BedenMiktar. callback and asyncState go to BeginInvoke
            // separately, not as message content.
            return this.BeginInvoke("StokHarKaydetIrsaliyeVeDATEticaret", new object[] {
                        kullaniciAdi,
                        sifre,
                        sth_evrakno_seri,
                        sth_evrakno_sira,
                        sth_tarih,
                        sth_belgeno,
                        sth_satirno,
                        sth_belge_tarih,
                        sth_plasiyer_kodu,
                        sth_cari_kodu,
                        sth_stok_kod,
                        sth_b_fiyat,
                        sth_miktar,
                        sth_birim_pntr,
                        sth_tutar,
                        sth_iskonto1,
                        sth_iskonto2,
                        sth_iskonto3,
                        sth_iskonto4,
                        sth_iskonto5,
                        sth_iskonto6,
                        sth_vergi_pntr,
                        sth_vergi,
                        sth_aciklama,
                        sth_aciklama2,
                        sth_giris_depo_no,
                        sth_cikis_depo_no,
                        sth_doviz_kodu,
                        sth_stok_doviz_cinsi,
                        sth_stok_sormerk,
                        sth_adres_no,
                        sip_Guid,
                        ssip_Guid,
                        sth_parti_kodu,
                        sth_lot_no,
                        sth_disticaret_turu,
                        ChHar_SeriNo,
                        MbtTakipNoAna,
                        MbtTakipNoDetay,
                        sth_tip,
                        sth_cins,
                        sth_evraktip,
                        sth_normal_iade,
                        sth_fileid,
                        BedenKodu,
                        BedenNumarasi,
                        BedenMiktar}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginStokHarKaydetIrsaliyeVeDATEticaret.
        /// </summary>
        public string[] EndStokHarKaydetIrsaliyeVeDATEticaret(System.IAsyncResult asyncResult) {
            // Any fault or transport error from the request is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // The same result cast as the blocking version.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Three strings go out and one string comes back. Each value is written as element text,
        /// so only the service interprets its content.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/tablodanVeriOku", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string tablodanVeriOku(string kolonAdi, string tabloAdi, string kosul) {
            // The values go as kolonAdi, tabloAdi, kosul, in that order. Because all three are
            // strings, a misordering would not be caught by the compiler.
            object[] results = this.Invoke("tablodanVeriOku", new object[] {
                        kolonAdi,
                        tabloAdi,
                        kosul});
            // A missing or nil result element gives null rather than an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the three-string request without blocking. The reply is read through
        /// EndtablodanVeriOku.
        /// </summary>
        public System.IAsyncResult BegintablodanVeriOku(string kolonAdi, string tabloAdi, string kosul, System.AsyncCallback callback, object asyncState) {
            // The order matches the synchronous signature.
            return this.BeginInvoke("tablodanVeriOku", new object[] {
                        kolonAdi,
                        tabloAdi,
                        kosul}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is in if needed, then returns it.
        /// </summary>
        public string EndtablodanVeriOku(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by the request.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the returned string, or null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// BdnHar_Tipi is the only int among the three arguments and is sent as an XML int. The
        /// answer comes back as a string, not a bool, so callers must compare its text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BedenHareketiVarmi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BedenHareketiVarmi(string hareketGuid, string BedenNo, int BdnHar_Tipi) {
            // hareketGuid and BedenNo are strings placed before the int, following the signature's
            // order.
            object[] results = this.Invoke("BedenHareketiVarmi", new object[] {
                        hareketGuid,
                        BedenNo,
                        BdnHar_Tipi});
            // The string result is passed back unchanged. A nil reply gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The non-blocking form of BedenHareketiVarmi.
        /// </summary>
        public System.IAsyncResult BeginBedenHareketiVarmi(string hareketGuid, string BedenNo, int BdnHar_Tipi, System.AsyncCallback callback, object asyncState) {
            // The same three values, in the same order, as the blocking call.
            return this.BeginInvoke("BedenHareketiVarmi", new object[] {
                        hareketGuid,
                        BedenNo,
                        BdnHar_Tipi}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginBedenHareketiVarmi.
        /// </summary>
        public string EndBedenHareketiVarmi(System.IAsyncResult asyncResult) {
            // A fault or transport error from the request surfaces at this call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the reply's string at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Adds two ints, sth_nakliyedeposu and sth_nakliyedurumu, after the shared 44 stock
        /// arguments, giving 46 in total. The first 44 match StokHarKaydetIrsaliyeVeDAT position
        /// for position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/StokHarKaydetIrsaliyeVeDATNakliye", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] StokHarKaydetIrsaliyeVeDATNakliye(string kullaniciAdi, string sifre, string sth_evrakno_seri, int sth_evrakno_sira, System.DateTime sth_tarih, string sth_belgeno, int sth_satirno, System.DateTime sth_belge_tarih, string sth_plasiyer_kodu, string sth_cari_kodu, string sth_stok_kod, double sth_b_fiyat, double sth_miktar, int sth_birim_pntr, double sth_tutar, double sth_iskonto1, double sth_iskonto2, double sth_iskonto3, double sth_iskonto4, double sth_iskonto5, double sth_iskonto6, double sth_vergi_pntr, double sth_vergi, string sth_aciklama, string sth_aciklama2, int sth_giris_depo_no, int sth_cikis_depo_no, string sth_doviz_kodu, int sth_stok_doviz_cinsi, string sth_stok_sormerk, int sth_adres_no, string sip_Guid, string ssip_Guid, string sth_parti_kodu, int sth_lot_no, int sth_disticaret_turu, string ChHar_SeriNo, string MbtTakipNoAna, string MbtTakipNoDetay, int sth_tip, int sth_cins, int sth_evraktip, int sth_normal_iade, int sth_fileid, int sth_nakliyedeposu, int sth_nakliyedurumu) {
            // Positions 45 and 46 hold the two trailing ints. Inserting either one earlier would
            // move every following value under the wrong element name.
            object[] results = this.Invoke("StokHarKaydetIrsaliyeVeDATNakliye", new object[] {
                        kullaniciAdi,
                        sifre,
                        sth_evrakno_seri,
                        sth_evrakno_sira,
                        sth_tarih,
                        sth_belgeno,
                        sth_satirno,
                        sth_belge_tarih,
                        sth_plasiyer_kodu,
                        sth_cari_kodu,
                        sth_stok_kod,
                        sth_b_fiyat,
                        sth_miktar,
                        sth_birim_pntr,
                        sth_tutar,
                        sth_iskonto1,
                        sth_iskonto2,
                        sth_iskonto3,
                        sth_iskonto4,
                        sth_iskonto5,
                        sth_iskonto6,
                        sth_vergi_pntr,
                        sth_vergi,
                        sth_aciklama,
                        sth_aciklama2,
                        sth_giris_depo_no,
                        sth_cikis_depo_no,
                        sth_doviz_kodu,
                        sth_stok_doviz_cinsi,
                        sth_stok_sormerk,
                        sth_adres_no,
                        sip_Guid,
                        ssip_Guid,
                        sth_parti_kodu,
                        sth_lot_no,
                        sth_disticaret_turu,
                        ChHar_SeriNo,
                        MbtTakipNoAna,
                        MbtTakipNoDetay,
                        sth_tip,
                        sth_cins,
                        sth_evraktip,
                        sth_normal_iade,
                        sth_fileid,
                        sth_nakliyedeposu,
                        sth_nakliyedurumu});
            // Index 0 is the string array from the reply, or null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the 46-argument request without blocking. callback and asyncState follow after
        /// the service arguments.
        /// </summary>
        public System.IAsyncResult BeginStokHarKaydetIrsaliyeVeDATNakliye(string kullaniciAdi, string sifre, string sth_evrakno_seri, int sth_evrakno_sira, System.DateTime sth_tarih, string sth_belgeno, int sth_satirno, System.DateTime sth_belge_tarih, string sth_plasiyer_kodu, string sth_cari_kodu, string sth_stok_kod, double sth_b_fiyat, double sth_miktar, int sth_birim_pntr, double sth_tutar, double sth_iskonto1, double sth_iskonto2, double sth_iskonto3, double sth_iskonto4, double sth_iskonto5, double sth_iskonto6, double sth_vergi_pntr, double sth_vergi, string sth_aciklama, string sth_aciklama2, int sth_giris_depo_no, int sth_cikis_depo_no, string sth_doviz_kodu, int sth_stok_doviz_cinsi, string sth_stok_sormerk, int sth_adres_no, string sip_Guid, string ssip_Guid, string sth_parti_kodu, int sth_lot_no, int sth_disticaret_turu, string ChHar_SeriNo, string MbtTakipNoAna, string MbtTakipNoDetay, int sth_tip, int sth_cins, int sth_evraktip, int sth_normal_iade, int sth_fileid, int sth_nakliyedeposu, int sth_nakliyedurumu, System.AsyncCallback callback, object asyncState) {
            // The array ends at sth_nakliyedurumu, and the Begin-only arguments are passed to
            // BeginInvoke separately.
            return this.BeginInvoke("StokHarKaydetIrsaliyeVeDATNakliye", new object[] {
                        kullaniciAdi,
                        sifre,
                        sth_evrakno_seri,
                        sth_evrakno_sira,
                        sth_tarih,
                        sth_belgeno,
                        sth_satirno,
                        sth_belge_tarih,
                        sth_plasiyer_kodu,
                        sth_cari_kodu,
                        sth_stok_kod,
                        sth_b_fiyat,
                        sth_miktar,
                        sth_birim_pntr,
                        sth_tutar,
                        sth_iskonto1,
                        sth_iskonto2,
                        sth_iskonto3,
                        sth_iskonto4,
                        sth_iskonto5,
                        sth_iskonto6,
                        sth_vergi_pntr,
                        sth_vergi,
                        sth_aciklama,
                        sth_aciklama2,
                        sth_giris_depo_no,
                        sth_cikis_depo_no,
                        sth_doviz_kodu,
                        sth_stok_doviz_cinsi,
                        sth_stok_sormerk,
                        sth_adres_no,
                        sip_Guid,
                        ssip_Guid,
                        sth_parti_kodu,
                        sth_lot_no,
                        sth_disticaret_turu,
                        ChHar_SeriNo,
                        MbtTakipNoAna,
                        MbtTakipNoDetay,
                        sth_tip,
                        sth_cins,
                        sth_evraktip,
                        sth_normal_iade,
                        sth_fileid,
                        sth_nakliyedeposu,
                        sth_nakliyedurumu}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginStokHarKaydetIrsaliyeVeDATNakliye.
        /// </summary>
        public string[] EndStokHarKaydetIrsaliyeVeDATNakliye(System.IAsyncResult asyncResult) {
            // Rethrows any error that occurred during the request.
            object[] results = this.EndInvoke(asyncResult);
            // The same cast as the blocking call.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Takes no arguments, so the wrapper element goes out empty. This operation and the four
        /// after it have only a blocking form in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/veriTabaniAdi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string veriTabaniAdi() {
            // An empty array matches the empty parameter list.
            object[] results = this.Invoke("veriTabaniAdi", new object[0]);
            // The result is cast to string and is null if the reply carries none.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Both strings are sent as element text, like every other argument. The outcome is decided
        /// by the service, not by this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KullaniciGirisKontrol", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KullaniciGirisKontrol(string kullaniciAdi, string sifre) {
            // The order is kullaniciAdi, then sifre.
            object[] results = this.Invoke("KullaniciGirisKontrol", new object[] {
                        kullaniciAdi,
                        sifre});
            // The result element is unboxed to bool, so the method returns the service's answer
            // with no local check.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns a DataSet that the serializer rebuilds from the schema and data carried in the
        /// reply. Its tables and columns are whatever the service sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KullaniciYetkileriniYukle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet KullaniciYetkileriniYukle(string kullaniciAdi) {
            // A single string argument is sent inside the wrapper element.
            object[] results = this.Invoke("KullaniciYetkileriniYukle", new object[] {
                        kullaniciAdi});
            // The cast hands the rebuilt DataSet to the caller.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// The request has no arguments, and the DataSet is rebuilt from the reply in the same way
        /// as in KullaniciYetkileriniYukle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KurulumVerileriniYukle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet KurulumVerileriniYukle() {
            // An empty array matches the empty parameter list.
            object[] results = this.Invoke("KurulumVerileriniYukle", new object[0]);
            // Index 0 holds the DataSet decoded from the reply.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Mixes types: tarih is sent as an XML dateTime and miktar as an int, so a fractional
        /// quantity cannot be passed here. The remaining seven values are strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OffLineSayimAktar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string OffLineSayimAktar(string terminalNo, string kullaniciAdi, string sifre, string evrakSira, string barkod, string depoKodu, string adresKodu, System.DateTime tarih, int miktar) {
            // Nine values go in signature order. The first seven are all strings, so a misordering
            // among them compiles silently; tarih and miktar close the list.
            object[] results = this.Invoke("OffLineSayimAktar", new object[] {
                        terminalNo,
                        kullaniciAdi,
                        sifre,
                        evrakSira,
                        barkod,
                        depoKodu,
                        adresKodu,
                        tarih,
                        miktar});
            // Returns the string at index 0, which is null when the reply has no result.
            return ((string)(results[0]));
        }
    }
}
