namespace ResourcesLibrary
{
    using System;
    
    
    public partial class StaticLoc {
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný DIN 2 control.
        /// </summary>
        public static string DIN2Control {
            // Every accessor in this class has this shape. Nothing is cached here: each read asks
            // ResourceManager again with the current value of resourceCulture, so a change to that
            // field takes effect on the next read of any property. When resourceCulture is null,
            // GetString uses the calling thread's current UI culture.
            get {
                // The key must match the resource entry name exactly, because ResourceManager
                // compares names case-sensitively unless IgnoreCase is set. If no entry with this
                // name exists in the culture or its fallback chain, GetString returns null instead
                // of throwing, so a renamed entry appears as an empty label. If no resource set
                // can be found at all, it throws MissingManifestResourceException.
                return ResourceManager.GetString("DIN2Control", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Vypnout.
        /// </summary>
        public static string Disable {
            get {
                // Disable, Disabled and DisableProperty are three separate entries. A caller that
                // picks the wrong one still gets a valid string back, so nothing catches the
                // mix-up at run time.
                return ResourceManager.GetString("Disable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Vypnuto.
        /// </summary>
        public static string Disabled {
            get {
                // The stored value is looked up each time, so a translation fix in the resources
                // shows up here without any change to this class.
                return ResourceManager.GetString("Disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Vypnuto.
        /// </summary>
        public static string Disabled__Tooltip_ {
            // Disabled and "Disabled (Tooltip)" are separate entries even where their texts agree.
            // Each is translated on its own, so editing one leaves the other unchanged.
            get {
                // A key may contain spaces and parentheses that an identifier cannot. The property
                // name turns each of them into an underscore, so "Disabled (Tooltip)" becomes
                // Disabled__Tooltip_: the space and "(" give the double underscore and ")" gives
                // the trailing one. To trace a text back to its entry, search for the quoted key,
                // not the property name.
                return ResourceManager.GetString("Disabled (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Servery jsou vypnuty.
        /// </summary>
        public static string DisabledServer {
            get {
                // The key is the whole contract here. Renaming the property does not rename the
                // entry, and renaming the entry without changing this literal makes the property
                // return null.
                return ResourceManager.GetString("DisabledServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Vypnout heslo.
        /// </summary>
        public static string DisablePassword {
            get {
                return ResourceManager.GetString("DisablePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Vypnout PIN.
        /// </summary>
        public static string DisablePin {
            get {
                return ResourceManager.GetString("DisablePin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Vypnout PIN code.
        /// </summary>
        public static string DisablePinCode {
            get {
                // DisablePin and DisablePinCode are different keys. The shared prefix means
                // nothing to the lookup, which matches whole names only.
                return ResourceManager.GetString("DisablePinCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Odpojeno.
        /// </summary>
        public static string DisableProperty {
            get {
                // DisableProperty and Disconnected are separate entries, so the two can be
                // translated differently even when their texts agree.
                return ResourceManager.GetString("DisableProperty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Odpojit.
        /// </summary>
        public static string Disconnect {
            get {
                return ResourceManager.GetString("Disconnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Odpojit.
        ///Odpojí se od aktuálně vybraného vozidla.
        /// </summary>
        public static string Disconnect__Tooltip_ {
            // The tooltip entry holds the button caption plus an explanatory line. Any line break
            // stored in the value comes back unchanged, and the control showing it decides how it
            // wraps.
            get {
                // This reads the "Disconnect (Tooltip)" entry, not "Disconnect". The two are
                // independent, so the caption and the tooltip can drift apart.
                return ResourceManager.GetString("Disconnect (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Odpojení bylo zjištěno &lt;leading and trailing new lines&gt;
        ///Prosím, zkontrolujte obrazovku Service nebo se ujistěte, že díly okna Workspace znovu pøipojení znovu upraví.
        ///&lt;leading and trailing new lines&gt;.
        /// </summary>
        public static string DisconnectDetected {
            // The returned string is the stored value as it stands. Leading or trailing blank
            // lines in the entry reach the caller unless the caller trims them.
            get {
                return ResourceManager.GetString("DisconnectDetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Odpojeno.
        /// </summary>
        public static string Disconnected {
            get {
                return ResourceManager.GetString("Disconnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Pokus o odpojení selhal, zkuste to prosím znovu. .
        /// </summary>
        public static string DisconnectFailRetry {
            get {
                // GetString returns the whole sentence, trailing punctuation included. Callers
                // that join it with other text must allow for that.
                return ResourceManager.GetString("DisconnectFailRetry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Objevit.
        /// </summary>
        public static string Discover {
            get {
                return ResourceManager.GetString("Discover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Objevit.
        ///Vyhledá dostupná zařízení.
        /// </summary>
        public static string Discover__Tooltip_ {
            // Key "Discover (Tooltip)" maps to Discover__Tooltip_ by the same underscore rule.
            get {
                return ResourceManager.GetString("Discover (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Objevit BLE.
        /// </summary>
        public static string DiscoverBLE {
            get {
                // DiscoverBLE and Discover are distinct keys. Sharing a prefix does not let one
                // fall back to the other.
                return ResourceManager.GetString("DiscoverBLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nalezeno.
        /// </summary>
        public static string Discovered {
            get {
                return ResourceManager.GetString("Discovered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nalezena BLE zařízení.
        /// </summary>
        public static string DiscoveredBleDevices {
            get {
                return ResourceManager.GetString("DiscoveredBleDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nalezena bluetooth low energy zařízení.
        /// </summary>
        public static string DiscoveredBleDevices__Description_ {
            get {
                // The "(Description)" suffix follows the same rule as "(Tooltip)":
                // "DiscoveredBleDevices (Description)" becomes DiscoveredBleDevices__Description_.
                return ResourceManager.GetString("DiscoveredBleDevices (Description)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nalezena BLE zařízení.
        ///Zobrazí seznam nalezených BLE zařízení, které mohou být použity ke komunikaci s modulem.
        /// </summary>
        public static string DiscoveredBleDevices__Tooltip_ {
            // Caption, description and tooltip for one item are three separate entries. A missing
            // tooltip returns null without affecting the other two.
            get {
                return ResourceManager.GetString("DiscoveredBleDevices (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Objevená zařízení.
        /// </summary>
        public static string DiscoveredDevices {
            get {
                return ResourceManager.GetString("DiscoveredDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nalezena Satelitní, GSM, Bluetooth nízkou spotřebu a UDP zařízení.
        /// </summary>
        public static string DiscoveredDevices__Description_ {
            get {
                // Key with a space and parentheses. It must stay character-for-character equal to
                // the entry name, including the single space before "(".
                return ResourceManager.GetString("DiscoveredDevices (Description)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nalezena Satelitní, GSM, Bluetooth nízkou spotřebu a UDP zařízení.
        ///Zobrazí seznam nalezených Satelitní, GSM, Bluetooth nízkou spotřebu a UDP zařízení, které mohou být použity ke komunikaci s modulem.
        /// </summary>
        public static string DiscoveredDevices__Tooltip_ {
            get {
                return ResourceManager.GetString("DiscoveredDevices (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Objevil jeden nebo více programových číslů. Příslušné žádosti jsou automaticky odeslány na server pro aktualizaci nastavení výrobce..
        /// </summary>
        public static string DiscoveredProgramNumbers {
            get {
                // The message and its tooltip are kept as separate entries, so each can be
                // reworded without touching the other.
                return ResourceManager.GetString("DiscoveredProgramNumbers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Objevil jeden nebo více programových čísel. Relevantní žádosti jsou automaticky odeslaný na server pro aktualizaci konkrétní výrobce settin.
        /// </summary>
        public static string DiscoveredProgramNumbers__Tooltip_ {
            get {
                // Reads the "(Tooltip)" variant of DiscoveredProgramNumbers. The plain key is read
                // by DiscoveredProgramNumbers.
                return ResourceManager.GetString("DiscoveredProgramNumbers (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Objevil.
        /// </summary>
        public static string Discovering {
            get {
                // Discovering and Discovered are different keys. Only the exact name is matched.
                return ResourceManager.GetString("Discovering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Objevit služby.
        /// </summary>
        public static string DiscoverServices {
            get {
                return ResourceManager.GetString("DiscoverServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Vzdálenost.
        /// </summary>
        public static string Distance {
            get {
                return ResourceManager.GetString("Distance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Neukládat.
        /// </summary>
        public static string DontSave {
            get {
                return ResourceManager.GetString("DontSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný DOUT.
        /// </summary>
        public static string DOUT {
            get {
                // The members are ordered by key text without regard to case. That is why DOUT and
                // Dout keys are interleaved further down.
                return ResourceManager.GetString("DOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Digitální výstupy 1, 2, 3.
        /// </summary>
        public static string DOUT__Description_ {
            get {
                // "DOUT (Description)" becomes DOUT__Description_. The uppercase part of the key
                // must stay as it is, because lookup is case-sensitive by default.
                return ResourceManager.GetString("DOUT (Description)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Digitální výstupy 1, 2, 3.
        /// </summary>
        public static string DOUT__Tooltip_ {
            get {
                // Description and tooltip for DOUT are separate entries, even where their texts
                // agree.
                return ResourceManager.GetString("DOUT (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Typ výstupu DOUT 1.
        /// </summary>
        public static string DOUT1OutputType {
            get {
                return ResourceManager.GetString("DOUT1OutputType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Konfiguruje výstup DOUT 1. V režimu OPEN COLLECTOR NE NASTAVUJTE DOUT 2 ANI 3 jinak přejdou oba DOUT do OPEN COLLECTOR režimu.
        /// </summary>
        public static string DOUT1OutputType__Description_ {
            // This accessor only returns text. It reads and sets no output mode. Whatever the text
            // says about mode changes applies to the device settings that use it, not to this
            // property.
            get {
                // Key "DOUT1OutputType (Description)". The digit is part of the name, and each
                // output has its own entries.
                return ResourceManager.GetString("DOUT1OutputType (Description)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Konfiguruje výstup DOUT 1. V režimu OPEN COLLECTOR NE NASTAVUJTE DOUT 2 ANI 3 jinak přejdou oba DOUT do OPEN COLLECTOR režimu.
        /// </summary>
        public static string DOUT1OutputType__Tooltip_ {
            get {
                // Key "DOUT1OutputType (Tooltip)". It is independent of the description entry
                // above, so each needs its own translation update.
                return ResourceManager.GetString("DOUT1OutputType (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Typ výstupu DOUT 2.
        /// </summary>
        public static string DOUT2OutputType {
            get {
                return ResourceManager.GetString("DOUT2OutputType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Konfiguruje výstup DOUT 2. Pokud NASTAVÍTE DOUT 2 nebo 3 jeho nebo jejich režim se přepne z OPEN DRAIN na OPEN COLLECTOR.
        /// </summary>
        public static string DOUT2OutputType__Description_ {
            get {
                // DOUT2 has its own description entry. Nothing here derives it from the DOUT1
                // text.
                return ResourceManager.GetString("DOUT2OutputType (Description)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Konfiguruje tento výstup DOUT 2. Pokud NASTAVÍTE DOUT 2 nebo 3 jeho nebo jejich režim se přepne z OPEN DRAIN na OPEN COLLECTOR.
        /// </summary>
        public static string DOUT2OutputType__Tooltip_ {
            get {
                // Key "DOUT2OutputType (Tooltip)", looked up as an exact string.
                return ResourceManager.GetString("DOUT2OutputType (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Typ výstupu DOUT 3.
        /// </summary>
        public static string DOUT3OutputType {
            get {
                return ResourceManager.GetString("DOUT3OutputType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Konfiguruje tento výstup DOUT 3. Pokud NASTAVÍTE DOUT 2 nebo 3, jejich režim se přepne z OPEN DRAIN na OPEN COLLECTOR.
        /// </summary>
        public static string DOUT3OutputType__Description_ {
            get {
                // Key "DOUT3OutputType (Description)". The same rules apply as for the other
                // outputs.
                return ResourceManager.GetString("DOUT3OutputType (Description)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Konfiguruje tento výstup DOUT 3. Pokud NASTAVÍTE DOUT 2 nebo 3 jeho nebo jejich režim se přepne z OPEN DRAIN na OPEN COLLECTOR.
        /// </summary>
        public static string DOUT3OutputType__Tooltip_ {
            get {
                // Key "DOUT3OutputType (Tooltip)".
                return ResourceManager.GetString("DOUT3OutputType (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Výstupy DOUT Ovládané na základě stavu připojení.
        /// </summary>
        public static string DOUTControlByConnectionState {
            get {
                return ResourceManager.GetString("DOUTControlByConnectionState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Výstupy DOUT Ovládané na základě stavu GNSS.
        /// </summary>
        public static string DOUTControlByGNSSState {
            get {
                return ResourceManager.GetString("DOUTControlByGNSSState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Výstupy DOUT Ovládané na základě stavu GNSS.
        ///Pokud je zapnuto, bude ovládání DOUT omezeno GNSS.
        ///
        ///Ovládání na základě GNSS lze zcela deaktivovat pouze v nastaveních dekodéru
        /// </summary>
        public static string DOUTControlByGNSSState__Tooltip_ {
            // Key "DOUTControlByGNSSState (Tooltip)". Any blank lines stored inside the value are
            // returned unchanged.
            get {
                return ResourceManager.GetString("DOUTControlByGNSSState (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Výstupy DOUT Ovládané prostřednictvím Hlasového Volání.
        /// </summary>
        public static string DOUTControlViaCall {
            get {
                return ResourceManager.GetString("DOUTControlViaCall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Výstupy DOUT ovládané prostřednictvím Zapalování.
        /// </summary>
        public static string DOUTControlViaIgnition {
            get {
                return ResourceManager.GetString("DOUTControlViaIgnition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Ovládání digitálních výstupů pomocí výstupu Zapalování
        ///#18 > 1 označuje vypnuto,
        ///#18 &lt;= 1 označuje zapnuto,
        ///#18 > 0 označuje vypnuto,
        ///#18 &lt;= 0 označuje zapnuto.
        /// </summary>
        public static string DOUTControlViaIgnition__Description_ {
            // "&lt;" in the summary is only XML escaping of the doc comment. GetString returns the
            // stored characters as they are, so the caller gets a plain "<".
            get {
                return ResourceManager.GetString("DOUTControlViaIgnition (Description)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Ovládá digitální uživatelské výstupy pomocí načítacího výstupu Zapalování.
        ///NPN Otevřená kolektor (O.Coll.) - hodnota > 1 označuje vypnuto, hodnota &lt;= 1 označuje zapnuto
        ///PNP Otevřený vypouštěcí (O.Drain) - hodnota > 0 značí vypnuto, hodnota &lt;= 0 značí zapnuto
        /// </summary>
        public static string DOUTControlViaIgnition__Tooltip_ {
            get {
                // Key "DOUTControlViaIgnition (Tooltip)". The value may span several lines, and
                // they come back as one string.
                return ResourceManager.GetString("DOUTControlViaIgnition (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Informace o DOUT.
        /// </summary>
        public static string DoutInfo {
            get {
                // DoutInfo uses "Dout" in mixed case while its neighbours use "DOUT". Keys are
                // matched case-sensitively, so "DOUTInfo" would not find this entry.
                return ResourceManager.GetString("DoutInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Ovládání digitálních výstupů pomocí výstupu Informace.
        /// </summary>
        public static string DoutInfo__Description_ {
            get {
                return ResourceManager.GetString("DoutInfo (Description)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný DOUT inverze.
        /// </summary>
        public static string DOUTInversion {
            get {
                // DOUTInversion is back in upper case. Sorting by text without regard to case
                // places it between DoutInfo and DoutOffDuration.
                return ResourceManager.GetString("DOUTInversion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný DOUT inverze.
        ///Inverze DOUT závisí na kontrole připojení, je-li povolena. Zaškrtnutím se inverze DOUT
        ///based on the DOUT output type and aktivuje DOUT pro:
        ///• Zabezpečené a volné stavy na OD
        ///• Volné a zabezpečené stavy na OC
        ///Pokud připojení není kontrolovaný, inverze provedeny v režimu otevřeného výpustě.
        /// </summary>
        public static string DOUTInversion__Tooltip_ {
            get {
                // Key "DOUTInversion (Tooltip)". Any bullet characters in the value pass through
                // unchanged and depend on the display font.
                return ResourceManager.GetString("DOUTInversion (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Doba trvání DOUT vypnuto.
        /// </summary>
        public static string DoutOffDuration {
            get {
                return ResourceManager.GetString("DoutOffDuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Čas v ms, po kterém bude DOUT VYPNUT, než bude znovu ZAPNUTO ve vzestupném režimu opakování.
        /// </summary>
        public static string DoutOffDuration__Description_ {
            get {
                // Key "DoutOffDuration (Description)", in mixed case. It must match the entry
                // exactly.
                return ResourceManager.GetString("DoutOffDuration (Description)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Doba trvání DOUT zapnuto.
        /// </summary>
        public static string DoutOnDuration {
            get {
                return ResourceManager.GetString("DoutOnDuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Čas v ms, po kterém bude DOUT VYPNUT v režimu impulzního opakování.
        /// </summary>
        public static string DoutOnDuration__Description_ {
            get {
                // Key "DoutOnDuration (Description)". The on and off texts are separate entries.
                return ResourceManager.GetString("DoutOnDuration (Description)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Otevřený kolektor.
        /// </summary>
        public static string DOUTOutputType {
            get {
                return ResourceManager.GetString("DOUTOutputType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nastaví typ výstupu všech DOUT.
        /// </summary>
        public static string DOUTOutputType__Description_ {
            get {
                // Description and tooltip of DOUTOutputType are separate keys.
                return ResourceManager.GetString("DOUTOutputType (Description)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nastaví typ výstupu všech DOUT.
        /// </summary>
        public static string DOUTOutputType__Tooltip_ {
            get {
                return ResourceManager.GetString("DOUTOutputType (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný DOUT opakování.
        /// </summary>
        public static string DoutRepeat {
            get {
                return ResourceManager.GetString("DoutRepeat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Počet opakování DOUT výstupů ON během IO_stavového paketu.
        /// </summary>
        public static string DoutRepeat__Description_ {
            get {
                // Key "DoutRepeat (Description)".
                return ResourceManager.GetString("DoutRepeat (Description)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Stáhnout.
        /// </summary>
        public static string Download {
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Stáhnout.
        ///Stáhne záznamy z dekodéru do počítače ve formátu CSV (.csv).
        /// </summary>
        public static string Download__Tooltip_ {
            get {
                // Key "Download (Tooltip)". It is independent of the Download caption.
                return ResourceManager.GetString("Download (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Stáhnout výpis.
        /// </summary>
        public static string DownloadDump {
            get {
                return ResourceManager.GetString("DownloadDump", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Stahování seznamu výpisů selhalo.
        /// </summary>
        public static string DownloadDumpFail {
            get {
                // DownloadDumpFail and DumpFail are different entries, so each call site picks its
                // own wording.
                return ResourceManager.GetString("DownloadDumpFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Staženo.
        /// </summary>
        public static string Downloaded {
            get {
                return ResourceManager.GetString("Downloaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Umístění staženého certifikátu.
        /// </summary>
        public static string DownloadedCertificatesSaveDirectory {
            get {
                return ResourceManager.GetString("DownloadedCertificatesSaveDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Umístění staženého certifikátu.
        ///Tento textový řetězec bude vždy prefixován textovým řetězcem "Tento počítač \" a bude muset být upraven, pokud je umístění spravujícího #75[i]
        ///
        ///Umístění uložení
        ///Uživatelská ArmDebug32.dll
        ///SystemnÃ általános könyvtár / Nortavex / Certifikáty
        ///Systemnam_ai / Nortavex / Certifikates
        /// </summary>
        public static string DownloadedCertificatesSaveDirectory__Tooltip_ {
            get {
                // Key "DownloadedCertificatesSaveDirectory (Tooltip)". This property returns the
                // stored text only and resolves no directory.
                return ResourceManager.GetString("DownloadedCertificatesSaveDirectory (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Stažený soubor je neplatný: {{0}}.
        /// </summary>
        public static string DownloadedFileIsInvalidFmt0 {
            get {
                // The key ends in Fmt0 like any other name. The lookup does not treat it
                // specially, and any formatting happens in the caller.
                return ResourceManager.GetString("DownloadedFileIsInvalidFmt0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Stahuji.
        /// </summary>
        public static string Downloading {
            get {
                return ResourceManager.GetString("Downloading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Stáhněte si záznamy.
        /// </summary>
        public static string DownloadRecords {
            get {
                return ResourceManager.GetString("DownloadRecords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Stažení záznamů ze karty nebo zařízení.
        /// </summary>
        public static string DownloadRecords__Tooltip_ {
            get {
                // Key "DownloadRecords (Tooltip)".
                return ResourceManager.GetString("DownloadRecords (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Opravdu chcete SD kartu znovu naformátovat?.
        /// </summary>
        public static string DoYouReallyWantToFormatSDCard {
            get {
                // Confirmation prompts are plain strings. The answer is handled by whoever shows
                // them.
                return ResourceManager.GetString("DoYouReallyWantToFormatSDCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Opravdu chcete obnovit veškerá nastavení na výchozí hodnoty?.
        /// </summary>
        public static string DoYouReallyWantToResetAllSettingsToDefault {
            get {
                return ResourceManager.GetString("DoYouReallyWantToResetAllSettingsToDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Opravdu chcete aktualizovat firmware?.
        /// </summary>
        public static string DoYouReallyWantToUpdateFirmware {
            get {
                return ResourceManager.GetString("DoYouReallyWantToUpdateFirmware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Opravdu chcete smazat tento prostor ?.
        /// </summary>
        public static string DoYouRealyWantToDeleteThisGeozone {
            get {
                return ResourceManager.GetString("DoYouRealyWantToDeleteThisGeozone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Chtěli byste obnovit konfiguraci?&lt;leading and trailing new lines&gt;
        ///Obnoví firmware do původní verze pro zařízení..
        /// </summary>
        public static string DoYouWantToResetConfiguration {
            get {
                // Multi-line entry. The caller receives any stored blank lines unchanged.
                return ResourceManager.GetString("DoYouWantToResetConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Chcete smazat všechny záznamy pak?.
        /// </summary>
        public static string DoYouWishDoDeleteAllRecordsAfterwards {
            get {
                return ResourceManager.GetString("DoYouWishDoDeleteAllRecordsAfterwards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nakreslit kolo.
        /// </summary>
        public static string DrawCircle {
            get {
                return ResourceManager.GetString("DrawCircle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nakreslit polygon.
        /// </summary>
        public static string DrawPolygon {
            get {
                return ResourceManager.GetString("DrawPolygon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nakreslit obdélník.
        /// </summary>
        public static string DrawRectangle {
            get {
                return ResourceManager.GetString("DrawRectangle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Seznam ovladačů iButton.
        /// </summary>
        public static string DriverIButtonList {
            get {
                return ResourceManager.GetString("DriverIButtonList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Připomenutí ID řidiče.
        /// </summary>
        public static string DriverIDReminder {
            get {
                return ResourceManager.GetString("DriverIDReminder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Instalace ovladače.
        /// </summary>
        public static string DriverInstall {
            get {
                return ResourceManager.GetString("DriverInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Poznámka ovladače.
        /// </summary>
        public static string DriverNote {
            get {
                return ResourceManager.GetString("DriverNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Ovladače.
        /// </summary>
        public static string Drivers {
            get {
                return ResourceManager.GetString("Drivers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Jsou k nalezení zde.
        /// </summary>
        public static string DriversCanBeFoundHere {
            get {
                return ResourceManager.GetString("DriversCanBeFoundHere", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Aktualizace ovladače.
        /// </summary>
        public static string DriverUpdate {
            get {
                return ResourceManager.GetString("DriverUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Rozvrh.
        /// </summary>
        public static string DriveType {
            get {
                return ResourceManager.GetString("DriveType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Režim jízdy.
        /// </summary>
        public static string DrivingMode {
            get {
                return ResourceManager.GetString("DrivingMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Bez chyby.
        /// </summary>
        public static string DTC_status_0 {
            get {
                // The number is part of the key text. DTC_status_0 reads the entry "DTC_status_0",
                // and no arithmetic or range check happens here.
                return ResourceManager.GetString("DTC_status_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Test for the component selhal od posledního DTCClear.
        /// </summary>
        public static string DTC_status_1 {
            get {
                return ResourceManager.GetString("DTC_status_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Test for the component selhal v aktuální nebo po poslední operaci DTCClear.
        /// </summary>
        public static string DTC_status_2 {
            get {
                return ResourceManager.GetString("DTC_status_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Chyba druhu DTC.
        /// </summary>
        public static string DTC_status_253 {
            get {
                // Ordering is by key text, not by number, so "DTC_status_253" sorts before
                // "DTC_status_3". New status entries must keep the same "DTC_status_" prefix and
                // underscore to be found.
                return ResourceManager.GetString("DTC_status_253", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Chybová podmínka - shodný nedostatek dat.
        /// </summary>
        public static string DTC_status_254 {
            get {
                return ResourceManager.GetString("DTC_status_254", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Chybová podmínka.
        /// </summary>
        public static string DTC_status_255 {
            get {
                return ResourceManager.GetString("DTC_status_255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Test, pro komponentu, který od posledního DTCClear výběru nesouhlasí frekvence.
        /// </summary>
        public static string DTC_status_3 {
            get {
                // DTC_status_3 comes after the 25x entries purely because of text ordering.
                return ResourceManager.GetString("DTC_status_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Test pro komponentu neběží se stejnou frekvencí v aktuální relaci nebo od posledního DTCClear.
        /// </summary>
        public static string DTC_status_4 {
            get {
                return ResourceManager.GetString("DTC_status_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Test od posledního DTCClear nekompletní.
        /// </summary>
        public static string DTC_status_5 {
            get {
                return ResourceManager.GetString("DTC_status_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný DTC je vymazán.
        /// </summary>
        public static string DtcCleared {
            get {
                return ResourceManager.GetString("DtcCleared", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Vymazání DTC selhalo, prosím zkuste to znovu.
        /// </summary>
        public static string DtcClearingFailedRetryAgain {
            get {
                return ResourceManager.GetString("DtcClearingFailedRetryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Čištění DTC.
        /// </summary>
        public static string DtcClearInProgress {
            get {
                return ResourceManager.GetString("DtcClearInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Čtení DTC selhalo, prosím zkuste to snovu.
        /// </summary>
        public static string DtcReadingFailedRetryAgain {
            get {
                return ResourceManager.GetString("DtcReadingFailedRetryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Čtení DTC.
        /// </summary>
        public static string DtcReadInProgress {
            get {
                return ResourceManager.GetString("DtcReadInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Skenování DTC.
        /// </summary>
        public static string DtcScanInProgress {
            get {
                return ResourceManager.GetString("DtcScanInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný DTC status.
        /// </summary>
        public static string DTCStatus {
            get {
                return ResourceManager.GetString("DTCStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Duální spojka.
        /// </summary>
        public static string DualClutch {
            get {
                return ResourceManager.GetString("DualClutch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Duální spojka.
        ///Pokud je zapnut, dekodér bude omezen ke snímání asysterních prvků na základě stavu brzdového pedálu pomocí statusu konektorů OC2 a OD2.
        ///
        ///Pokud je vypnut, informace ze statusu konektorů OC2 a OD2 nejsou použity; Status brzdového pedálu bude puštět ze sběrnice vozidla. Dekodér poskytuje informace o Dual Clutch Transmission v IO siti.
        /// </summary>
        public static string DualClutch__Tooltip_ {
            get {
                // Key "DualClutch (Tooltip)". It is independent of the DualClutch and
                // DualClutchTransmission entries.
                return ResourceManager.GetString("DualClutch (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Dual-Clutch Transmission.
        /// </summary>
        public static string DualClutchTransmission {
            get {
                return ResourceManager.GetString("DualClutchTransmission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Výpis.
        /// </summary>
        public static string DumpButton {
            get {
                return ResourceManager.GetString("DumpButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Výpis stažen.
        /// </summary>
        public static string DumpDownloaded {
            get {
                return ResourceManager.GetString("DumpDownloaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Bohužel, došlo k selhání stahování výpisu.
        /// </summary>
        public static string DumpFail {
            get {
                return ResourceManager.GetString("DumpFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Server s tímto názvem už existuje.
        /// </summary>
        public static string DuplicateServer {
            get {
                return ResourceManager.GetString("DuplicateServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Náhodný výstup.
        /// </summary>
        public static string DynamicDout {
            get {
                return ResourceManager.GetString("DynamicDout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný +CME.
        /// </summary>
        public static string EcatCme {
            get {
                // EcatCme and the EcatCme_ keys below are ordinary independent entries. The shared
                // prefix does not group them in the lookup.
                return ResourceManager.GetString("EcatCme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Je požadováno osobní nastavení podniku PIN.
        /// </summary>
        public static string EcatCme_CorporatePersonalizationPinRequired {
            get {
                return ResourceManager.GetString("EcatCme_CorporatePersonalizationPinRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Je požadováno osobní nastavení podniku PUK.
        /// </summary>
        public static string EcatCme_CorporatePersonalizationPukRequired {
            get {
                return ResourceManager.GetString("EcatCme_CorporatePersonalizationPukRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Celé číslo se vrátilo za znakem plus (+).
        /// </summary>
        public static string EcatCme_DialStringTooLong {
            get {
                // Each EcatCme_ property reads exactly one key. A value that is missing in the
                // current culture falls back along the culture chain and ends in null if no level
                // has it.
                return ResourceManager.GetString("EcatCme_DialStringTooLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Metoda EAP není podporována.
        /// </summary>
        public static string EcatCme_EapMethodNotSupported {
            get {
                return ResourceManager.GetString("EcatCme_EapMethodNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Skrytý klíč požadován.
        /// </summary>
        public static string EcatCme_HiddenKeyRequired {
            get {
                return ResourceManager.GetString("EcatCme_HiddenKeyRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Parametrem je odkaz pro funkci nebo není platnou hodnotou.
        /// </summary>
        public static string EcatCme_IncorrectParameters {
            get {
                return ResourceManager.GetString("EcatCme_IncorrectParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nesprávné heslo.
        /// </summary>
        public static string EcatCme_IncorrectPassword {
            get {
                return ResourceManager.GetString("EcatCme_IncorrectPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Číslo zkratky obsahuje neplatné znaky.
        /// </summary>
        public static string EcatCme_InvalidCharactersInDialString {
            get {
                return ResourceManager.GetString("EcatCme_InvalidCharactersInDialString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný String zadán pomocí +CSCS = \ IRA \ obsahuje neplatné znaky.
        /// </summary>
        public static string EcatCme_InvalidCharactersInTextString {
            get {
                return ResourceManager.GetString("EcatCme_InvalidCharactersInTextString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Neplatný index.
        /// </summary>
        public static string EcatCme_InvalidIndex {
            get {
                return ResourceManager.GetString("EcatCme_InvalidIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Chyba paměti.
        /// </summary>
        public static string EcatCme_MemoryFailure {
            get {
                return ResourceManager.GetString("EcatCme_MemoryFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Paměť je plná.
        /// </summary>
        public static string EcatCme_MemoryFull {
            get {
                return ResourceManager.GetString("EcatCme_MemoryFull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Síť je na omezenou hodnotu, pouze úrovně nouzových volání jsou k dispozici.
        /// </summary>
        public static string EcatCme_NetworkNotAllowedEmergencyCallsOnly {
            get {
                return ResourceManager.GetString("EcatCme_NetworkNotAllowedEmergencyCallsOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Je požadováno osobní nastavení sítě PIN.
        /// </summary>
        public static string EcatCme_NetworkPersonalizationPinRequired {
            get {
                return ResourceManager.GetString("EcatCme_NetworkPersonalizationPinRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Je požadováno osobní přizpůsobení sítě složenaNum.
        /// </summary>
        public static string EcatCme_NetworkPersonalizationPukRequired {
            get {
                return ResourceManager.GetString("EcatCme_NetworkPersonalizationPukRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Je požadováno konkrétní připojení k síti PIN.
        /// </summary>
        public static string EcatCme_NetworkSubsetPersonalizationPinRequired {
            get {
                return ResourceManager.GetString("EcatCme_NetworkSubsetPersonalizationPinRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Je požadováno konkrétní připojení sítě PUK.
        /// </summary>
        public static string EcatCme_NetworkSubsetPersonalizationPukRequired {
            get {
                return ResourceManager.GetString("EcatCme_NetworkSubsetPersonalizationPukRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Došlo k vypršení časového limitu pro síťovou operaci.
        /// </summary>
        public static string EcatCme_NetworkTimeout {
            get {
                return ResourceManager.GetString("EcatCme_NetworkTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Žádné spojení s telefonem.
        /// </summary>
        public static string EcatCme_NoConnectionToPhone {
            get {
                return ResourceManager.GetString("EcatCme_NoConnectionToPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Že žádná služba není k dispozici.
        /// </summary>
        public static string EcatCme_NoNetworkService {
            get {
                return ResourceManager.GetString("EcatCme_NoNetworkService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Není nalezena vnitřní paměť.
        /// </summary>
        public static string EcatCme_NotFound {
            get {
                return ResourceManager.GetString("EcatCme_NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Příkaz v tomto kontextu není povolen.
        /// </summary>
        public static string EcatCme_OperationNotAllowed {
            get {
                return ResourceManager.GetString("EcatCme_OperationNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Daný příkaz není podporován telefonem.
        /// </summary>
        public static string EcatCme_OperationNotSupported {
            get {
                return ResourceManager.GetString("EcatCme_OperationNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný PH-FSIM PIN je požadován.
        /// </summary>
        public static string EcatCme_PhFsimPinRequired {
            get {
                return ResourceManager.GetString("EcatCme_PhFsimPinRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný PH-FSIM PUK je požadován.
        /// </summary>
        public static string EcatCme_PhFsimPukRequired {
            get {
                return ResourceManager.GetString("EcatCme_PhFsimPukRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Buď Phone-to-SIM nebo Phone-to-very first Inserted-SIM blokování je aktivní.
        /// </summary>
        public static string EcatCme_PhoneAdaptorLinkReserved {
            get {
                return ResourceManager.GetString("EcatCme_PhoneAdaptorLinkReserved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Porucha telefonu.
        /// </summary>
        public static string EcatCme_PhoneFailure {
            get {
                return ResourceManager.GetString("EcatCme_PhoneFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Aby mohl být vložen SIM/UICC, uživatel musí zadat textový řetězec '1234' za znak +, jak se vrací odpověď +CPIN?.
        /// </summary>
        public static string EcatCme_PhSimPinRequired {
            get {
                // The returned text is static. Any code or value the message names is part of the
                // stored string, not filled in here.
                return ResourceManager.GetString("EcatCme_PhSimPinRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Osobní zpřístupnění poskytovatele služby je vyžadováno.
        /// </summary>
        public static string EcatCme_ServiceProviderPersonalizationPinRequired {
            get {
                return ResourceManager.GetString("EcatCme_ServiceProviderPersonalizationPinRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Osobní zpřístupnění poskytovatele služby je vyžadováno.
        /// </summary>
        public static string EcatCme_ServiceProviderPersonalizationPukRequired {
            get {
                // EcatCme_ServiceProviderPersonalizationPinRequired and this Puk entry are
                // separate keys, even where their texts agree.
                return ResourceManager.GetString("EcatCme_ServiceProviderPersonalizationPukRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný SIM je zaneprázdněn.
        /// </summary>
        public static string EcatCme_SimBusy {
            get {
                return ResourceManager.GetString("EcatCme_SimBusy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný SIM selhal.
        /// </summary>
        public static string EcatCme_SimFailure {
            get {
                return ResourceManager.GetString("EcatCme_SimFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný SIM není vložen.
        /// </summary>
        public static string EcatCme_SimNotInserted {
            get {
                return ResourceManager.GetString("EcatCme_SimNotInserted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný SIM PIN2 je požadován.
        /// </summary>
        public static string EcatCme_SimPin2Required {
            get {
                return ResourceManager.GetString("EcatCme_SimPin2Required", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný SIM PIN je požadován.
        /// </summary>
        public static string EcatCme_SimPinRequired {
            get {
                return ResourceManager.GetString("EcatCme_SimPinRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný SIM PUK2 je vyžadován.
        /// </summary>
        public static string EcatCme_SimPuk2Required {
            get {
                return ResourceManager.GetString("EcatCme_SimPuk2Required", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný SIM PUK požadován.
        /// </summary>
        public static string EcatCme_SimPukRequired {
            get {
                return ResourceManager.GetString("EcatCme_SimPukRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný SIM není vhodný.
        /// </summary>
        public static string EcatCme_SimWrong {
            get {
                return ResourceManager.GetString("EcatCme_SimWrong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Textový řetězec je příliš dlouhý.
        /// </summary>
        public static string EcatCme_TextStringTooLong {
            get {
                return ResourceManager.GetString("EcatCme_TextStringTooLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Neznámá chyba.
        /// </summary>
        public static string EcatCme_Unknown {
            get {
                // EcatCme_Unknown is an ordinary entry. It is not returned automatically when
                // another key is missing; a missing key gives null.
                return ResourceManager.GetString("EcatCme_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný +EFS.
        /// </summary>
        public static string EcatFs {
            get {
                return ResourceManager.GetString("EcatFs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný +E.
        /// </summary>
        public static string EcatGeneric {
            get {
                return ResourceManager.GetString("EcatGeneric", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný +ESQL.
        /// </summary>
        public static string EcatSqlite {
            get {
                return ResourceManager.GetString("EcatSqlite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný +OK.
        /// </summary>
        public static string EcatSuccess {
            get {
                return ResourceManager.GetString("EcatSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 7,5 tuny, na dálnicích pro více než 85 km / h.
        /// </summary>
        public static string EcoDrivingValues_125010_ {
            // The key contains square brackets, which an identifier cannot, so "[" and "]" each
            // become an underscore: "EcoDrivingValues[125010]" maps to EcoDrivingValues_125010_.
            get {
                // The number inside the brackets is matched as text. Any key built elsewhere must
                // produce the same digits with no spaces or padding.
                return ResourceManager.GetString("EcoDrivingValues[125010]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 7,5 tuny, na dálnicích pro více než 80 km / h.
        /// </summary>
        public static string EcoDrivingValues_125020_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125020]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 7,5 tuny, na dálnicích pro více než 70 km / h.
        /// </summary>
        public static string EcoDrivingValues_125030_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125030]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 7,5 tuny, na dálnicích pro více než 60 km / h.
        /// </summary>
        public static string EcoDrivingValues_125040_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125040]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 7,5 tuny, ve městě pro více než 70 km / h.
        /// </summary>
        public static string EcoDrivingValues_125050_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125050]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 7,5 tuny, ve městě pro více než 60 km / h.
        /// </summary>
        public static string EcoDrivingValues_125060_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125060]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 7,5 tuny, ve městě pro více než 50 km / h.
        /// </summary>
        public static string EcoDrivingValues_125070_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125070]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 7,5 tuny, ve městě pro více než 40 km / h.
        /// </summary>
        public static string EcoDrivingValues_125080_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125080]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 7,5 tuny, ve městě pro více než 30 km / h.
        /// </summary>
        public static string EcoDrivingValues_125090_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125090]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 7,5 tuny, ve městě pro více než 20 km / h.
        /// </summary>
        public static string EcoDrivingValues_125100_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125100]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 7,5 tuny, ve městě pro více než 10 km / h.
        /// </summary>
        public static string EcoDrivingValues_125110_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125110]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Méně než 7,5 tuny ve městě pro více než 10 km / h.
        /// </summary>
        public static string EcoDrivingValues_125250_ {
            get {
                // This is the same bracket rule: "EcoDrivingValues[125250]" maps to
                // EcoDrivingValues_125250_.
                return ResourceManager.GetString("EcoDrivingValues[125250]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Méně než 7,5 tuny ve městě pro více než 20 km / h.
        /// </summary>
        public static string EcoDrivingValues_125260_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125260]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Méně než 7,5 tuny ve městě pro více než 30 km / h.
        /// </summary>
        public static string EcoDrivingValues_125270_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125270]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Méně než 7,5 tuny ve městě pro více než 40 km / h.
        /// </summary>
        public static string EcoDrivingValues_125280_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125280]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Méně než 7,5 tuny ve městě pro více než 50 km / h.
        /// </summary>
        public static string EcoDrivingValues_125290_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125290]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 3.5 &lt; 7.5 tun, na dálnicích pro více než 85 km / h.
        /// </summary>
        public static string EcoDrivingValues_125500_ {
            get {
                // "EcoDrivingValues[125500]" maps to EcoDrivingValues_125500_, still an exact text
                // match.
                return ResourceManager.GetString("EcoDrivingValues[125500]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 3.5 &lt; 7.5 tun, na dálnicích pro více než 80 km / h.
        /// </summary>
        public static string EcoDrivingValues_125510_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125510]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 3.5 &lt; 7.5 tun, na dálnicích pro více než 70 km / h.
        /// </summary>
        public static string EcoDrivingValues_125520_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125520]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 3.5 &lt; 7.5 tun, na dálnicích pro více než 60 km / h.
        /// </summary>
        public static string EcoDrivingValues_125530_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125530]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nad 3.5 &lt; 7.5 tun, na dálnicích pro více než 50 km / h.
        /// </summary>
        public static string EcoDrivingValues_125540_ {
            get {
                return ResourceManager.GetString("EcoDrivingValues[125540]", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Eko / Greendriving.
        /// </summary>
        public static string EcoGreenDriving {
            get {
                return ResourceManager.GetString("EcoGreenDriving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Eko/Greendriving 2.
        /// </summary>
        public static string EcoGreenDriving2 {
            get {
                return ResourceManager.GetString("EcoGreenDriving2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Výpočet ekonomiky nebo Green driving (poker).
        ///Pozitivní hodnota hodnocení zvyšuje negativitu hodnocení a negativní hodnota hodnocení dělá v poli pozitivní. Skóre na zeď nemá vliv.
        ///Negativní hodnota skóre
        ///Alternativní "Green driving" index - Eko/Green driving 2
        ///Pozitivní hodnota bodování
        /// </summary>
        public static string EcoGreenDriving2__Tooltip_ {
            // Key "EcoGreenDriving2 (Tooltip)". The digit before the space belongs to the name, so
            // "EcoGreenDriving (Tooltip)" would be a different entry.
            get {
                return ResourceManager.GetString("EcoGreenDriving2 (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Eddystone.
        /// </summary>
        public static string Eddystone {
            get {
                return ResourceManager.GetString("Eddystone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Eddystone senzor.
        /// </summary>
        public static string EddystoneSensor {
            get {
                return ResourceManager.GetString("EddystoneSensor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Povolit.
        /// </summary>
        public static string Enable {
            get {
                return ResourceManager.GetString("Enable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Povolit/Zakázat plánování příkazů.
        /// </summary>
        public static string EnableDisableCommandScheduling {
            get {
                return ResourceManager.GetString("EnableDisableCommandScheduling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Povolit / Zakázat plánování příkazů.
        ///Povolí nebo zakáže plánovač příkazů pro daný server
        /// </summary>
        public static string EnableDisableCommandScheduling__Tooltip_ {
            get {
                // Key "EnableDisableCommandScheduling (Tooltip)", independent of the caption entry
                // above it.
                return ResourceManager.GetString("EnableDisableCommandScheduling (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Povolit PIN.
        /// </summary>
        public static string EnablePin {
            get {
                return ResourceManager.GetString("EnablePin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Povolit PIN code.
        /// </summary>
        public static string EnablePinCode {
            get {
                return ResourceManager.GetString("EnablePinCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Funkce Přečíst záznamy není zapnuta.
        /// </summary>
        public static string EnableReadRecordsButtonFeatureNotEnabled {
            get {
                return ResourceManager.GetString("EnableReadRecordsButtonFeatureNotEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Nastavení šifrovaných příkazů.
        /// </summary>
        public static string EncryptedCommandsSettings {
            get {
                return ResourceManager.GetString("EncryptedCommandsSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Konec.
        /// </summary>
        public static string EndOn {
            get {
                return ResourceManager.GetString("EndOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Vstoupit.
        /// </summary>
        public static string Enter {
            get {
                return ResourceManager.GetString("Enter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadejte kód aktivace.
        /// </summary>
        public static string EnterActivationCode {
            get {
                return ResourceManager.GetString("EnterActivationCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadejte kód aktivace.
        ///Ty obvykle odesílány SMS od vašeho operátora.
        /// </summary>
        public static string EnterActivationCode__Tooltip_ {
            get {
                // Key "EnterActivationCode (Tooltip)".
                return ResourceManager.GetString("EnterActivationCode (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadejte současný kód.
        /// </summary>
        public static string EnterCurrentCode {
            get {
                return ResourceManager.GetString("EnterCurrentCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadejte současné heslo.
        /// </summary>
        public static string EnterCurrentPassword {
            get {
                return ResourceManager.GetString("EnterCurrentPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadaná hesla se ne shodují.
        /// </summary>
        public static string EnteredKeywordsDoNotMatch {
            get {
                return ResourceManager.GetString("EnteredKeywordsDoNotMatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný zde.
        /// </summary>
        public static string EnterHere {
            get {
                return ResourceManager.GetString("EnterHere", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadejte kód aktivace ICCID.
        /// </summary>
        public static string EnterIccidActivationCode {
            get {
                return ResourceManager.GetString("EnterIccidActivationCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadávání PIN kódu pro zachování spojení.
        /// </summary>
        public static string EnteringPIN {
            get {
                return ResourceManager.GetString("EnteringPIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadej heslo nové %1.
        /// </summary>
        public static string EnterKeywordRetriesLeft {
            get {
                // string.Format treats only braces as placeholders. If the stored value holds "%1"
                // as the summary shows, string.Format leaves it untouched, so whoever inserts the
                // retry count must replace that marker another way.
                return ResourceManager.GetString("EnterKeywordRetriesLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadejte MAC adresu Bluetooth zařízení.
        /// </summary>
        public static string EnterMACAddress {
            get {
                return ResourceManager.GetString("EnterMACAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadejte nový kód.
        /// </summary>
        public static string EnterNewCode {
            get {
                return ResourceManager.GetString("EnterNewCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadejte nove heslo.
        /// </summary>
        public static string EnterNewPassword {
            get {
                return ResourceManager.GetString("EnterNewPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadejte heslo.
        /// </summary>
        public static string EnterPassword {
            get {
                return ResourceManager.GetString("EnterPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Vložte PIN.
        /// </summary>
        public static string EnterPin {
            get {
                return ResourceManager.GetString("EnterPin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadejte PIN kód.
        /// </summary>
        public static string EnterPinCode {
            get {
                return ResourceManager.GetString("EnterPinCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Vložte PUK.
        /// </summary>
        public static string EnterPuk {
            get {
                return ResourceManager.GetString("EnterPuk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadejte kód pro odemknutí SIM.
        /// </summary>
        public static string EnterSIMUnlockCode {
            get {
                return ResourceManager.GetString("EnterSIMUnlockCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadejte výkon vozidla v kW.
        /// </summary>
        public static string EnterVehiclePowerKw {
            get {
                return ResourceManager.GetString("EnterVehiclePowerKw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadejte hmotnost vozidla v kg.
        /// </summary>
        public static string EnterVehiclePowerKw__Tooltip_ {
            get {
                // Key "EnterVehiclePowerKw (Tooltip)". It is read independently of
                // EnterVehiclePowerKw and of the weight entries below.
                return ResourceManager.GetString("EnterVehiclePowerKw (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Zadejte hmotnost vozidla v kg.
        /// </summary>
        public static string EnterVehicleWeightKg {
            get {
                return ResourceManager.GetString("EnterVehicleWeightKg", resourceCulture);
            }
        }
        
        public static string EnterVehicleWeightKg__Tooltip_ {
            get {
                // Key "EnterVehicleWeightKg (Tooltip)" maps to EnterVehicleWeightKg__Tooltip_ by
                // the usual underscore rule.
                return ResourceManager.GetString("EnterVehicleWeightKg (Tooltip)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný Chyba.
        /// </summary>
        public static string Error {
            get {
                // Error is a plain key. A null result here, as anywhere in this class, means the
                // entry is missing from every culture on the fallback chain.
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
    }
}
