namespace WelvaNex.Properties {
    /// <summary>
    ///   Yerelleştirilmiş dizeleri aramak gibi işlemler için türü sınıflandırın, vb.
    /// </summary>
    // Bu sınıf StronglyTypedResourceBuilder sınıfı tarafından
    // ResGen veya Visual Studio otomatik olarak oluşturuldu.
    // Üye eklemek ya da kaldırmak için .ResX dosyanızı düzenleyip, sonra da /str seçeneğiyle
    // ResGen komutunu tekrar çalıştırın ya da VS projenizi oluşturun.
    internal class Resources {
        
        private static global::System.Resources.ResourceManager _resMgr;
        
        private static global::System.Globalization.CultureInfo _resCulture;
        
        internal Resources() {
        }
        
        /// <summary>
        ///   Bu sınıf tarafından kullanılan, önbelleğe alınmış ResourceManager örneğini döndürür.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(_resMgr, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WelvaNex.Properties.Resources", typeof(Resources).Assembly);
                    _resMgr = temp;
                }
                return _resMgr;
            }
        }
        
        /// <summary>
        ///   Tüm kaynak aramaları için geçerli iş parçacığının CurrentUICulture özelliğini geçersiz kılar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return _resCulture;
            }
            set {
                _resCulture = value;
            }
        }
    }
}
