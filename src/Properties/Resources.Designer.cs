namespace MaxdeRobot.Properties {
    /// <summary>
    ///   Een sterk getypeerde resourceklasse, waarmee resources kunnen worden opgezocht enz.
    /// </summary>
    // Er is met deze klasse door een hulpprogramma als de klasse StronglyTypedResourceBuilder
    // gegenereerd door middel van een hulpprogramma als ResGen of Visual Studio.
    // Wanneer u een lid wilt toevoegen of verwijderen, moet u het .ResX-bestand bewerken en
    // vervolgens ResGen opnieuw uitvoeren met de optie /str, of een Visual Studio-project opnieuw maken.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Hiermee wordt de in de cache opgeslagen, door deze klasse gebruikte ResourceManager-instantie opgehaald.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MaxdeRobot.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overschrijft de CurrentUICulture-eigenschap van de huidige thread voor alle
        ///   resourcezoekopdrachten met deze resourceklasse met sterk type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap blokAlsdan_blauw_16bits {
            get {
                object obj = ResourceManager.GetObject("blokAlsdan_blauw_16bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap blokAlsdan_blauw2_16bits {
            get {
                object obj = ResourceManager.GetObject("blokAlsdan_blauw2_16bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap blokBegin_groot_16bits {
            get {
                object obj = ResourceManager.GetObject("blokBegin_groot_16bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap blokLopen_groot_16Bits2 {
            get {
                object obj = ResourceManager.GetObject("blokLopen_groot_16Bits2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap blokSensoren_groot_16Bits2 {
            get {
                object obj = ResourceManager.GetObject("blokSensoren_groot_16Bits2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap bouwButton_24bits {
            get {
                object obj = ResourceManager.GetObject("bouwButton_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap bouwButton_32bits {
            get {
                object obj = ResourceManager.GetObject("bouwButton_32bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap icon_close {
            get {
                object obj = ResourceManager.GetObject("icon_close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap icon_down {
            get {
                object obj = ResourceManager.GetObject("icon_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Icon_Left {
            get {
                object obj = ResourceManager.GetObject("Icon_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Icon_Links {
            get {
                object obj = ResourceManager.GetObject("Icon_Links", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Icon_Links1 {
            get {
                object obj = ResourceManager.GetObject("Icon_Links1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Icon_Rechts {
            get {
                object obj = ResourceManager.GetObject("Icon_Rechts", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Icon_Right {
            get {
                object obj = ResourceManager.GetObject("Icon_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap icon_up {
            get {
                object obj = ResourceManager.GetObject("icon_up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_achtergrond_niveauBeginner_32bits {
            get {
                object obj = ResourceManager.GetObject("MDR_achtergrond_niveauBeginner_32bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_achtergrond_niveauGevorderde_32bits {
            get {
                object obj = ResourceManager.GetObject("MDR_achtergrond_niveauGevorderde_32bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_acties_1blok_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_acties_1blok_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_acties_2blok_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_acties_2blok_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_acties_3blok_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_acties_3blok_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_acties_4blok_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_acties_4blok_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_blokcodeschermLes1_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_blokcodeschermLes1_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_blokcodeschermMetScroll_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_blokcodeschermMetScroll_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_blokcodeschermZonderScroll_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_blokcodeschermZonderScroll_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_ESscherm_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_ESscherm_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_infoscherm_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_infoscherm_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_lesscherm_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_lesscherm_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_opties_1blok_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_opties_1blok_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_opties_2blok_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_opties_2blok_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_pseudo_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_pseudo_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_sensoren_1blok_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_sensoren_1blok_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_sensoren_2blok_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_sensoren_2blok_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding op die lijkt op (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap MDR_sensoren_3blok_24bits {
            get {
                object obj = ResourceManager.GetObject("MDR_sensoren_3blok_24bits", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
