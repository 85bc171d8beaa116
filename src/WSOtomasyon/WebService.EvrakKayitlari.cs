/*
 * Client-side proxy calls for a set of remote SOAP operations, all routed through the
 * SoapHttpClientProtocol base class that WebService derives from. Each operation has a blocking
 * method that packs its arguments into an object array and calls Invoke, plus a Begin/End pair
 * that does the same through BeginInvoke and EndInvoke. The attribute on each blocking method
 * fixes the SOAPAction string and the document/literal wrapped message shape, and the Begin and
 * End methods reuse that mapping because they pass the same operation name. Results come back as
 * an object array whose first slot is cast to the declared return type, while void operations
 * ignore the array.
 */
namespace WelvaNex.WSOtomasyon {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Data;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument becomes the SOAPAction header value. Wrapped style sends every
        /// parameter as a child element of one request element named after the method, in the given
        /// request namespace. Literal use writes the parameters without SOAP encoding type
        /// attributes. Changing the action, the namespaces or the parameter names changes the
        /// message on the wire, so they must stay in step with what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KonsinyeKaydetIrsaliyeVeDAT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] KonsinyeKaydetIrsaliyeVeDAT(string kullaniciAdi, string sifre, string sth_evrakno_seri, int sth_evrakno_sira, System.DateTime sth_tarih, string sth_belgeno, int sth_satirno, System.DateTime sth_belge_tarih, string sth_plasiyer_kodu, string sth_cari_kodu, string sth_stok_kod, double sth_b_fiyat, double sth_miktar, int sth_birim_pntr, double sth_tutar, double sth_iskonto1, double sth_iskonto2, double sth_iskonto3, double sth_iskonto4, double sth_iskonto5, double sth_iskonto6, double sth_vergi_pntr, double sth_vergi, string sth_aciklama, string sth_aciklama2, int sth_giris_depo_no, int sth_cikis_depo_no, string sth_doviz_kodu, int sth_stok_doviz_cinsi, string sth_stok_sormerk, int sth_adres_no, string sip_Guid, string ssip_Guid, string sth_parti_kodu, int sth_lot_no, int sth_disticaret_turu, string ChHar_SeriNo, string MbtTakipNoAna, string MbtTakipNoDetay, int sth_tip, int sth_cins, int sth_evraktip, int sth_normal_iade, int sth_fileid) {
            // Invoke sends these 44 values in exactly this order, and the serializer pairs them
            // with the method's parameters by position. Inserting, dropping or reordering an entry
            // without matching the signature puts values under the wrong element names. The name
            // string must match this method's name, because Invoke uses it to find the attributed
            // method and its message mapping.
            object[] results = this.Invoke("KonsinyeKaydetIrsaliyeVeDAT", new object[] {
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
            // results holds the deserialized response parts, and slot 0 is the operation's return
            // value. The length and contents of the string array are whatever the service sent, so
            // nothing here guarantees a fixed number of entries.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking and returns an IAsyncResult at once. The
        /// response is collected later by EndKonsinyeKaydetIrsaliyeVeDAT. callback runs when the
        /// call completes, and asyncState is handed back through the result's AsyncState property;
        /// either may be null.
        /// </summary>
        public System.IAsyncResult BeginKonsinyeKaydetIrsaliyeVeDAT(string kullaniciAdi, string sifre, string sth_evrakno_seri, int sth_evrakno_sira, System.DateTime sth_tarih, string sth_belgeno, int sth_satirno, System.DateTime sth_belge_tarih, string sth_plasiyer_kodu, string sth_cari_kodu, string sth_stok_kod, double sth_b_fiyat, double sth_miktar, int sth_birim_pntr, double sth_tutar, double sth_iskonto1, double sth_iskonto2, double sth_iskonto3, double sth_iskonto4, double sth_iskonto5, double sth_iskonto6, double sth_vergi_pntr, double sth_vergi, string sth_aciklama, string sth_aciklama2, int sth_giris_depo_no, int sth_cikis_depo_no, string sth_doviz_kodu, int sth_stok_doviz_cinsi, string sth_stok_sormerk, int sth_adres_no, string sip_Guid, string ssip_Guid, string sth_parti_kodu, int sth_lot_no, int sth_disticaret_turu, string ChHar_SeriNo, string MbtTakipNoAna, string MbtTakipNoDetay, int sth_tip, int sth_cins, int sth_evraktip, int sth_normal_iade, int sth_fileid, System.AsyncCallback callback, object asyncState) {
            // The argument list must mirror the synchronous call entry for entry, since both go
            // through the same message mapping, looked up by operation name. callback and
            // asyncState are passed separately and are not part of the request.
            return this.BeginInvoke("KonsinyeKaydetIrsaliyeVeDAT", new object[] {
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
        /// Must receive the IAsyncResult returned by BeginKonsinyeKaydetIrsaliyeVeDAT. It blocks
        /// until that call finishes if it has not finished already.
        /// </summary>
        public string[] EndKonsinyeKaydetIrsaliyeVeDAT(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any transport error or SOAP fault recorded during the call, so
            // failures of the asynchronous request surface here rather than from the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the blocking call: slot 0 holds the string array returned by the
            // service.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Uses the same document/literal wrapped pattern as the other operations. The method
        /// declares no return value, so the proxy reads nothing from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/stokHareketleriEkKaydet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void stokHareketleriEkKaydet(string sth_Guid, string sth_sube_sip_uid) {
            // The array Invoke returns is discarded. The call still blocks until the response
            // arrives, and a fault from the service is thrown here as an exception, which is the
            // only outcome a caller can observe.
            this.Invoke("stokHareketleriEkKaydet", new object[] {
                        sth_Guid,
                        sth_sube_sip_uid});
        }
        
        /// <summary>
        /// Starts the two-string request without blocking. Pair it with EndstokHareketleriEkKaydet
        /// to complete the call and see any failure.
        /// </summary>
        public System.IAsyncResult BeginstokHareketleriEkKaydet(string sth_Guid, string sth_sube_sip_uid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("stokHareketleriEkKaydet", new object[] {
                        sth_Guid,
                        sth_sube_sip_uid}, callback, asyncState);
        }
        
        public void EndstokHareketleriEkKaydet(System.IAsyncResult asyncResult) {
            // Nothing is returned, but calling this is still how a caller learns whether the
            // request failed, because EndInvoke throws any error it recorded.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The operation returns a double, so the response element is read as an xs:double value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/fn_KurBul", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double fn_KurBul(System.DateTime tarih, string dovizTipi, string kurCalismaSekli) {
            // tarih is sent as xs:dateTime text, and the serializer writes time-zone information
            // according to the value's DateTime.Kind. The same clock time with a Local, Utc or
            // Unspecified Kind can therefore reach the service as different instants.
            object[] results = this.Invoke("fn_KurBul", new object[] {
                        tarih,
                        dovizTipi,
                        kurCalismaSekli});
            // Unboxing the slot to double requires it to hold a boxed double. A null there would
            // throw a NullReferenceException rather than yield zero.
            return ((double)(results[0]));
        }
        
        public System.IAsyncResult Beginfn_KurBul(System.DateTime tarih, string dovizTipi, string kurCalismaSekli, System.AsyncCallback callback, object asyncState) {
            // The three values go in the same order as in fn_KurBul. The order matters because
            // they are mapped to element names by position.
            return this.BeginInvoke("fn_KurBul", new object[] {
                        tarih,
                        dovizTipi,
                        kurCalismaSekli}, callback, asyncState);
        }
        
        public double Endfn_KurBul(System.IAsyncResult asyncResult) {
            // Any fault from the asynchronous call is thrown here, before the unboxing on the next
            // line runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Same action, namespace and wrapped literal settings as the other operations, keyed to
        /// DepolarArasiSiparisKaydet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DepolarArasiSiparisKaydet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DepolarArasiSiparisKaydet(string kullaniciAdi, string sifre, string evrakSeri, int EvrakSiraNo, System.DateTime evrakTarihi, string stokKodu, double miktar, int birimNumarasi, int depoNo, int cikisDepoNo, string stokSorumlulukMerkezi) {
            // Eleven values in signature order. depoNo and cikisDepoNo are adjacent ints, so
            // swapping them compiles and serializes without complaint but sends each one under the
            // other's element name.
            object[] results = this.Invoke("DepolarArasiSiparisKaydet", new object[] {
                        kullaniciAdi,
                        sifre,
                        evrakSeri,
                        EvrakSiraNo,
                        evrakTarihi,
                        stokKodu,
                        miktar,
                        birimNumarasi,
                        depoNo,
                        cikisDepoNo,
                        stokSorumlulukMerkezi});
            // The response array is returned as-is. Its meaning and length are decided by the
            // service, not checked here.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginDepolarArasiSiparisKaydet(string kullaniciAdi, string sifre, string evrakSeri, int EvrakSiraNo, System.DateTime evrakTarihi, string stokKodu, double miktar, int birimNumarasi, int depoNo, int cikisDepoNo, string stokSorumlulukMerkezi, System.AsyncCallback callback, object asyncState) {
            // Must list the same eleven values in the same order as the blocking call. Otherwise
            // the two paths send different messages for the same arguments.
            return this.BeginInvoke("DepolarArasiSiparisKaydet", new object[] {
                        kullaniciAdi,
                        sifre,
                        evrakSeri,
                        EvrakSiraNo,
                        evrakTarihi,
                        stokKodu,
                        miktar,
                        birimNumarasi,
                        depoNo,
                        cikisDepoNo,
                        stokSorumlulukMerkezi}, callback, asyncState);
        }
        
        public string[] EndDepolarArasiSiparisKaydet(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginDepolarArasiSiparisKaydet completes, and
            // throws any error it recorded.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same wrapped literal mapping, with IrsaliyeKaydet as both the action suffix and the
        /// request element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IrsaliyeKaydet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] IrsaliyeKaydet(string kullaniciAdi, string sifre, string evrakSeri, int EvrakSiraNo, string musteriKodu, System.DateTime evrakTarihi, string stokKodu, double miktar, int depoNo, string stokSorumlulukMerkezi, int tipi, int cinsi, int normalIade, int evrakTipi) {
            // Fourteen values. The last four, tipi, cinsi, normalIade and evrakTipi, are plain
            // ints with no range check on this side, so whatever the caller passes is sent
            // unchanged. For example, passing -1 for normalIade simply sends -1.
            object[] results = this.Invoke("IrsaliyeKaydet", new object[] {
                        kullaniciAdi,
                        sifre,
                        evrakSeri,
                        EvrakSiraNo,
                        musteriKodu,
                        evrakTarihi,
                        stokKodu,
                        miktar,
                        depoNo,
                        stokSorumlulukMerkezi,
                        tipi,
                        cinsi,
                        normalIade,
                        evrakTipi});
            // Slot 0 is cast to string[] in the same way as the other array-returning operations.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginIrsaliyeKaydet(string kullaniciAdi, string sifre, string evrakSeri, int EvrakSiraNo, string musteriKodu, System.DateTime evrakTarihi, string stokKodu, double miktar, int depoNo, string stokSorumlulukMerkezi, int tipi, int cinsi, int normalIade, int evrakTipi, System.AsyncCallback callback, object asyncState) {
            // Keeps the fourteen values in the same order as IrsaliyeKaydet, so the blocking and
            // asynchronous paths produce identical request bodies.
            return this.BeginInvoke("IrsaliyeKaydet", new object[] {
                        kullaniciAdi,
                        sifre,
                        evrakSeri,
                        EvrakSiraNo,
                        musteriKodu,
                        evrakTarihi,
                        stokKodu,
                        miktar,
                        depoNo,
                        stokSorumlulukMerkezi,
                        tipi,
                        cinsi,
                        normalIade,
                        evrakTipi}, callback, asyncState);
        }
        
        public string[] EndIrsaliyeKaydet(System.IAsyncResult asyncResult) {
            // Completes the asynchronous IrsaliyeKaydet call and rethrows any failure it recorded.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same mapping pattern, keyed to SiparisKaydet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SiparisKaydet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SiparisKaydet(string kullaniciAdi, string sifre, string evrakSeri, int EvrakSiraNo, string musteriKodu, System.DateTime evrakTarihi, string stokKodu, double miktar, int depoNo, string stokSorumlulukMerkezi, int tipi, int cinsi) {
            // Twelve values: the first twelve entries of IrsaliyeKaydet's list, in the same order,
            // without normalIade and evrakTipi. Code that switches between the two calls must drop
            // those two arguments.
            object[] results = this.Invoke("SiparisKaydet", new object[] {
                        kullaniciAdi,
                        sifre,
                        evrakSeri,
                        EvrakSiraNo,
                        musteriKodu,
                        evrakTarihi,
                        stokKodu,
                        miktar,
                        depoNo,
                        stokSorumlulukMerkezi,
                        tipi,
                        cinsi});
            // The returned string array comes straight from the response, with no post-processing.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginSiparisKaydet(string kullaniciAdi, string sifre, string evrakSeri, int EvrakSiraNo, string musteriKodu, System.DateTime evrakTarihi, string stokKodu, double miktar, int depoNo, string stokSorumlulukMerkezi, int tipi, int cinsi, System.AsyncCallback callback, object asyncState) {
            // Same twelve values in the same order as the blocking SiparisKaydet call.
            return this.BeginInvoke("SiparisKaydet", new object[] {
                        kullaniciAdi,
                        sifre,
                        evrakSeri,
                        EvrakSiraNo,
                        musteriKodu,
                        evrakTarihi,
                        stokKodu,
                        miktar,
                        depoNo,
                        stokSorumlulukMerkezi,
                        tipi,
                        cinsi}, callback, asyncState);
        }
        
        public string[] EndSiparisKaydet(System.IAsyncResult asyncResult) {
            // Blocks until the asynchronous SiparisKaydet call completes, and throws any error it
            // recorded.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same mapping pattern, keyed to SayimKaydet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SayimKaydet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SayimKaydet(string kullaniciAdi, string sifre, int sayimEvakNo, int depoNo, int sayimNo, System.DateTime sayimTarihi, string barkod, string stokKodu, string partiKodu, int LotNo, string seriNumarasi, double miktar) {
            // Twelve values in signature order. sayimEvakNo, depoNo and sayimNo are three adjacent
            // ints, so any reordering among them compiles but sends each number under the wrong
            // element name. LotNo is an int while partiKodu and seriNumarasi are strings.
            object[] results = this.Invoke("SayimKaydet", new object[] {
                        kullaniciAdi,
                        sifre,
                        sayimEvakNo,
                        depoNo,
                        sayimNo,
                        sayimTarihi,
                        barkod,
                        stokKodu,
                        partiKodu,
                        LotNo,
                        seriNumarasi,
                        miktar});
            // Slot 0 holds the string array sent back by the service.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginSayimKaydet(string kullaniciAdi, string sifre, int sayimEvakNo, int depoNo, int sayimNo, System.DateTime sayimTarihi, string barkod, string stokKodu, string partiKodu, int LotNo, string seriNumarasi, double miktar, System.AsyncCallback callback, object asyncState) {
            // Must match SayimKaydet's order exactly, since both paths share one message mapping.
            return this.BeginInvoke("SayimKaydet", new object[] {
                        kullaniciAdi,
                        sifre,
                        sayimEvakNo,
                        depoNo,
                        sayimNo,
                        sayimTarihi,
                        barkod,
                        stokKodu,
                        partiKodu,
                        LotNo,
                        seriNumarasi,
                        miktar}, callback, asyncState);
        }
        
        public string[] EndSayimKaydet(System.IAsyncResult asyncResult) {
            // Completes the asynchronous SayimKaydet call and rethrows any error it recorded.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same mapping pattern, keyed to SayimKaydetBedenli.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SayimKaydetBedenli", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SayimKaydetBedenli(string kullaniciAdi, string sifre, int sayimEvakNo, int depoNo, int sayimNo, System.DateTime sayimTarihi, string barkod, string stokKodu, string partiKodu, int LotNo, string seriNumarasi, double miktar, string koridorKodu, string rafKodu, string bedenNumarasi, int iptal) {
            // Sixteen values: the twelve sent by SayimKaydet in the same order, followed by
            // koridorKodu, rafKodu, bedenNumarasi and iptal. iptal is an int and is sent as given,
            // with no check on this side.
            object[] results = this.Invoke("SayimKaydetBedenli", new object[] {
                        kullaniciAdi,
                        sifre,
                        sayimEvakNo,
                        depoNo,
                        sayimNo,
                        sayimTarihi,
                        barkod,
                        stokKodu,
                        partiKodu,
                        LotNo,
                        seriNumarasi,
                        miktar,
                        koridorKodu,
                        rafKodu,
                        bedenNumarasi,
                        iptal});
            // The string array is returned unchanged from slot 0.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginSayimKaydetBedenli(string kullaniciAdi, string sifre, int sayimEvakNo, int depoNo, int sayimNo, System.DateTime sayimTarihi, string barkod, string stokKodu, string partiKodu, int LotNo, string seriNumarasi, double miktar, string koridorKodu, string rafKodu, string bedenNumarasi, int iptal, System.AsyncCallback callback, object asyncState) {
            // Same sixteen values in the same order as the blocking SayimKaydetBedenli call.
            return this.BeginInvoke("SayimKaydetBedenli", new object[] {
                        kullaniciAdi,
                        sifre,
                        sayimEvakNo,
                        depoNo,
                        sayimNo,
                        sayimTarihi,
                        barkod,
                        stokKodu,
                        partiKodu,
                        LotNo,
                        seriNumarasi,
                        miktar,
                        koridorKodu,
                        rafKodu,
                        bedenNumarasi,
                        iptal}, callback, asyncState);
        }
        
        public string[] EndSayimKaydetBedenli(System.IAsyncResult asyncResult) {
            // Blocks until the asynchronous SayimKaydetBedenli call finishes, and throws any error
            // it recorded.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same mapping pattern, keyed to YazicilariListele.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/YazicilariListele", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet YazicilariListele(string depoNo, string tipi) {
            // depoNo travels as a string here, unlike the int depoNo of the other operations in
            // this class. Callers must convert it themselves, for example passing "3" rather than
            // 3.
            object[] results = this.Invoke("YazicilariListele", new object[] {
                        depoNo,
                        tipi});
            // The DataSet is a new instance that the serializer builds from the schema and data
            // carried in the response. Changes made to it are not sent back to the service.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginYazicilariListele(string depoNo, string tipi, System.AsyncCallback callback, object asyncState) {
            // Same two strings in the same order as YazicilariListele.
            return this.BeginInvoke("YazicilariListele", new object[] {
                        depoNo,
                        tipi}, callback, asyncState);
        }
        
        public System.Data.DataSet EndYazicilariListele(System.IAsyncResult asyncResult) {
            // Blocks until the call completes, then the next line unpacks the DataSet from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Same mapping pattern, keyed to MailGonder.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MailGonder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MailGonder(string siraNumarasi, string konu, string mesaj) {
            // The three strings are sent in signature order and the result array is ignored.
            // Completing the call without an exception is the only signal a caller gets.
            this.Invoke("MailGonder", new object[] {
                        siraNumarasi,
                        konu,
                        mesaj});
        }
        
        public System.IAsyncResult BeginMailGonder(string siraNumarasi, string konu, string mesaj, System.AsyncCallback callback, object asyncState) {
            // Same three strings in the same order as MailGonder.
            return this.BeginInvoke("MailGonder", new object[] {
                        siraNumarasi,
                        konu,
                        mesaj}, callback, asyncState);
        }
        
        public void EndMailGonder(System.IAsyncResult asyncResult) {
            // Called only to finish the request and surface any error, since MailGonder returns
            // nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same mapping pattern, keyed to KayitFormu.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KayitFormu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void KayitFormu(string siraNumarasi, string konu, string mesaj2, string sirketAdi, string firmaAdi, string vergiDairesi, string vergiNumarasi, string eposta, string sehir, string ulke, string telefon, string lisansNumarasi) {
            // Twelve strings in signature order. Because every argument has the same type, a
            // misplaced entry still compiles and is sent under the wrong element name without any
            // error on this side.
            this.Invoke("KayitFormu", new object[] {
                        siraNumarasi,
                        konu,
                        mesaj2,
                        sirketAdi,
                        firmaAdi,
                        vergiDairesi,
                        vergiNumarasi,
                        eposta,
                        sehir,
                        ulke,
                        telefon,
                        lisansNumarasi});
        }
        
        public System.IAsyncResult BeginKayitFormu(string siraNumarasi, string konu, string mesaj2, string sirketAdi, string firmaAdi, string vergiDairesi, string vergiNumarasi, string eposta, string sehir, string ulke, string telefon, string lisansNumarasi, System.AsyncCallback callback, object asyncState) {
            // Must repeat KayitFormu's twelve strings in the same order.
            return this.BeginInvoke("KayitFormu", new object[] {
                        siraNumarasi,
                        konu,
                        mesaj2,
                        sirketAdi,
                        firmaAdi,
                        vergiDairesi,
                        vergiNumarasi,
                        eposta,
                        sehir,
                        ulke,
                        telefon,
                        lisansNumarasi}, callback, asyncState);
        }
        
        public void EndKayitFormu(System.IAsyncResult asyncResult) {
            // Finishes the asynchronous KayitFormu call, and throws any error it recorded.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same mapping pattern, keyed to EtiketKaydet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EtiketKaydet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EtiketKaydet(string TERMINALNO, string KULLANICIADI, int EVRAKSIRA, System.DateTime TARIH, System.DateTime KAYITZAMANI, System.DateTime GUNCELLEMEZAMANI, int DEPONO, string STOKKODU, string PARTIKODU, int LOTNO, string SERINUMARASI, double MIKTAR, int ETIKETMIKTARI, string BIRIMKODU, string OKUTULANBARKOD, string ACIKLAMA1, string ACIKLAMA2, string ACIKLAMA3, int AKTIF, string SABLONADI, string YAZICIADI, string ULKEADI, string ICAMBALAJMIKTARI, System.DateTime SKT) {
            // Twenty-four values in signature order, including four DateTime values, each written
            // as xs:dateTime according to its Kind. MIKTAR is sent as a double while
            // ICAMBALAJMIKTARI is a string, so each keeps its own XML type.
            object[] results = this.Invoke("EtiketKaydet", new object[] {
                        TERMINALNO,
                        KULLANICIADI,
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
                        ETIKETMIKTARI,
                        BIRIMKODU,
                        OKUTULANBARKOD,
                        ACIKLAMA1,
                        ACIKLAMA2,
                        ACIKLAMA3,
                        AKTIF,
                        SABLONADI,
                        YAZICIADI,
                        ULKEADI,
                        ICAMBALAJMIKTARI,
                        SKT});
            // Unboxes slot 0 as a bool. A null in that slot would throw instead of reading as
            // false.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginEtiketKaydet(string TERMINALNO, string KULLANICIADI, int EVRAKSIRA, System.DateTime TARIH, System.DateTime KAYITZAMANI, System.DateTime GUNCELLEMEZAMANI, int DEPONO, string STOKKODU, string PARTIKODU, int LOTNO, string SERINUMARASI, double MIKTAR, int ETIKETMIKTARI, string BIRIMKODU, string OKUTULANBARKOD, string ACIKLAMA1, string ACIKLAMA2, string ACIKLAMA3, int AKTIF, string SABLONADI, string YAZICIADI, string ULKEADI, string ICAMBALAJMIKTARI, System.DateTime SKT, System.AsyncCallback callback, object asyncState) {
            // Same twenty-four values in the same order as EtiketKaydet.
            return this.BeginInvoke("EtiketKaydet", new object[] {
                        TERMINALNO,
                        KULLANICIADI,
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
                        ETIKETMIKTARI,
                        BIRIMKODU,
                        OKUTULANBARKOD,
                        ACIKLAMA1,
                        ACIKLAMA2,
                        ACIKLAMA3,
                        AKTIF,
                        SABLONADI,
                        YAZICIADI,
                        ULKEADI,
                        ICAMBALAJMIKTARI,
                        SKT}, callback, asyncState);
        }
        
        public bool EndEtiketKaydet(System.IAsyncResult asyncResult) {
            // Blocks until the asynchronous EtiketKaydet call finishes, and throws any error it
            // recorded before the bool is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same mapping pattern, keyed to EtiketYazMikroya.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EtiketYazMikroya", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EtiketYazMikroya(string stokKodu, int etiketMiktari, string kullaniciAdi) {
            // The three values go in signature order, with etiketMiktari as an int between two
            // strings. Nothing is read from the response.
            this.Invoke("EtiketYazMikroya", new object[] {
                        stokKodu,
                        etiketMiktari,
                        kullaniciAdi});
        }
        
        public System.IAsyncResult BeginEtiketYazMikroya(string stokKodu, int etiketMiktari, string kullaniciAdi, System.AsyncCallback callback, object asyncState) {
            // Same three values in the same order as EtiketYazMikroya.
            return this.BeginInvoke("EtiketYazMikroya", new object[] {
                        stokKodu,
                        etiketMiktari,
                        kullaniciAdi}, callback, asyncState);
        }
        
        public void EndEtiketYazMikroya(System.IAsyncResult asyncResult) {
            // The only effect is to complete the asynchronous call and rethrow any failure, since
            // the operation returns nothing.
            this.EndInvoke(asyncResult);
        }
    }
}
