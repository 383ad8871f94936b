/*
 * Builds Android preference screens from the decoder settings of a Zebra EMDK ScannerConfig, and
 * loads saved values from the default shared preferences back into that config. Both directions
 * use reflection over the public properties of cfg.DecoderParams and of each BaseDecoder it
 * exposes, and they derive the same preference keys from decoder type names, so a value written by
 * a screen is found again on load. SettingsOnViewCreated adds the internal scanner entry to the
 * scan preferences screen. SettingsOnCreatePreferences builds whichever sub-screen the fragment's
 * root key names. LoadScannerConfig applies the stored values to a config: enable flags first,
 * then per-decoder options, then UPC/EAN options.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Collections.Generic;
using Android.Util;
using Android.Views;
using Android.Content;
using Android.OS;
using Alnotor.Warehouse.Compact.Preferences;
using Symbol.XamarinEMDK.Barcode;
using static Symbol.XamarinEMDK.Barcode.ScannerConfig.DecoderParameters;
using Java.Lang;
using Android.Support.V7.Preferences;
using Android.Support.V4.App;
using Boolean = Java.Lang.Boolean;
using String = System.String;
using Enum = Java.Lang.Enum;
using Object = Java.Lang.Object;
using TypedValue = Android.Util.TypedValue;


namespace Alnotor.Compact.Core.Zebra.EmdkX
{
    /// <summary>
    /// A single instance is reached through Instance; the class keeps no per-screen state between
    /// calls.
    /// </summary>
    public class EmdkScannerParamUtils
    {
        /// <summary>
        /// All enable, screen and option keys start with this prefix, and IsSpecificDecoderScreen
        /// recognises per-decoder screens by it.
        /// </summary>
        const string DECODERS_PREFIX = "ms_emdk_decoders_";
        const string SCAN_PREFS_SCREEN = "scanAppPreferences";
        const string INTERNAL_SCANNER_SCREEN = "hardInternalSettings";
        const string DECODERS_ENABLE_SCREEN = "ms_emdk_decoders_screen";
        const string DECODERS_CUSTOM_SCREEN = "ms_emdk_decoders_custom_screen";
        const string DECODERS_UPCEAN_SCREEN = "ms_emdk_decoders_upcean_screen";
        static EmdkScannerParamUtils _instance;
        /// <summary>
        /// The instance is created lazily on the first read of this property and reused afterwards.
        /// </summary>
        public static EmdkScannerParamUtils Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new EmdkScannerParamUtils();
                }
                return _instance;
            }
        }

        /// <summary>
        /// IsAlowedProperty checks a property's type and its base type against this list. Bound
        /// Java enum types derive from Java.Lang.Enum, so they pass through the base-type check,
        /// while int and bool must match exactly.
        /// </summary>
        readonly static Type[] _allowedSettingsTypes = { typeof(Enum), typeof(int), typeof(bool) };
        Dictionary<string, bool> _savedCategoryStates = new Dictionary<string,bool>();
        EmdkScannerParamUtils()
        {
        }

        /// <summary>
        /// Each step overwrites only the properties whose key exists in the stored settings, so
        /// anything never saved keeps the value already in cfg.
        /// </summary>
        public void LoadScannerConfig(ScannerConfig cfg, Context ctx)
        {
            SetDecodersEnable(cfg, ctx);
            SetDecodersCustomSettings(cfg, ctx);
            SetDecoderUPCEANSettings(cfg, ctx);
        }

        /// <summary>
        /// Returns true when the root key s names one of this class's screens, after that screen
        /// has been set on the fragment. The fixed keys must be tested before
        /// IsSpecificDecoderScreen because they match its pattern too. For example,
        /// "ms_emdk_decoders_screen" starts with the prefix and ends with "_screen", so testing the
        /// pattern first would treat it as a per-decoder screen.
        /// </summary>
        public bool SettingsOnCreatePreferences(PreferenceFragmentCompat parentFragment, Bundle bundle, string s, ScannerConfig cfg)
        {
            if (s == INTERNAL_SCANNER_SCREEN)
            {
                OnCreateInternalScannerScreen(parentFragment, bundle, s, cfg);
                return true;
            }
            if (s == DECODERS_ENABLE_SCREEN)
            {
                OnCreateDecoderEnableScreen(parentFragment, bundle, s, cfg);
                return true;
            }
            if (s == DECODERS_CUSTOM_SCREEN)
            {
                OnCreateDecoderCustomScreen(parentFragment, bundle, s, cfg);
                return true;
            }
            if (s == DECODERS_UPCEAN_SCREEN)
            {
                OnCreateDecoderUPCEANScreen(parentFragment, bundle, s, cfg);
                return true;
            }
            if (IsSpecificDecoderScreen(s))
            {
                OnCreateCustomSpecificDecoderScreen(parentFragment, bundle, s, cfg);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only edits the fragment when its current screen is the scan preferences screen.
        /// </summary>
        public void SettingsOnViewCreated(PreferenceFragmentCompat prefFragment, ScannerConfig cfg)
        {
            UpdateScanPreferenceScreen(prefFragment, cfg);
        }

        /// <summary>
        /// For example, "ms_emdk_decoders_Code128_screen" returns true, and any key lacking the
        /// prefix or the "_screen" suffix returns false.
        /// </summary>
        bool IsSpecificDecoderScreen(String key)
        {
            if (key == null)
                return false;
            return key.StartsWith(DECODERS_PREFIX) && key.EndsWith("_screen");
        }

        /// <summary>
        /// Rebuilds the options screen for one decoder so the fragment can open it as its root.
        /// </summary>
        void OnCreateCustomSpecificDecoderScreen(PreferenceFragmentCompat parentFragment, Bundle bundle, string s, ScannerConfig cfg)
        {
            var ctw = CreateContextWrapper(parentFragment);
            // Walks every public instance property of DecoderParams and keeps only the values that
            // are BaseDecoder instances.
            foreach (var property in cfg.DecoderParams.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))
            {
                var decoder = property.GetValue(cfg.DecoderParams) as BaseDecoder;
                if (decoder != null)
                {
                    // The whole screen key is compared, so only the decoder whose own screen key
                    // equals it matches. If none matches, the fragment's
                    // screen is left unchanged.
                    if (s == GetDecoderCustomScreenKey(decoder))
                    {
                        // Stops at the first match, since it is the screen the key asked for.
                        parentFragment.PreferenceScreen = CreateCustomDecoderPreferenceScreen(decoder, ctw, parentFragment.PreferenceManager);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Places the same UPC/EAN screen that CreateInternalScannerScreen nests at the root of the
        /// fragment.
        /// </summary>
        void OnCreateDecoderUPCEANScreen(PreferenceFragmentCompat parentFragment, Bundle bundle, string s, ScannerConfig cfg)
        {
            var ctw = CreateContextWrapper(parentFragment);
            var screen = CreateDecoderUPCEANScreen(parentFragment.PreferenceManager, ctw, cfg);
            parentFragment.PreferenceScreen = screen;
        }

        void OnCreateDecoderCustomScreen(PreferenceFragmentCompat parentFragment, Bundle bundle, string s, ScannerConfig cfg)
        {
            var ctw = CreateContextWrapper(parentFragment);
            var screen = CreateCustomDecodersScreen(parentFragment.PreferenceManager, ctw, cfg);
            parentFragment.PreferenceScreen = screen;
        }

        /// <summary>
        /// The screen is created empty and then filled with one checkbox per decoder before it is
        /// set on the fragment.
        /// </summary>
        void OnCreateDecoderEnableScreen(PreferenceFragmentCompat parentFragment, Bundle bundle, string s, ScannerConfig cfg)
        {
            var ctw = CreateContextWrapper(parentFragment);
            var screen = CreateDecoderEnableScreen(parentFragment.PreferenceManager, ctw);
            AddDecoderEnablePreferenceToScreen(ctw, screen, cfg);
            parentFragment.PreferenceScreen = screen;
        }

        void OnCreateInternalScannerScreen(PreferenceFragmentCompat parentFragment, Bundle bundle, string s, ScannerConfig cfg)
        {
            var ctw = CreateContextWrapper(parentFragment);
            var prefScreen = CreateInternalScannerScreen(parentFragment.PreferenceManager, ctw, cfg);
            parentFragment.PreferenceScreen = prefScreen;
        }

        /// <summary>
        /// Uses no exclusions, so every allowed property of UpcEanParams gets a preference. Keys
        /// come from GetUPCEANPropertyKeyName, which SetDecoderUPCEANSettings uses again when
        /// loading.
        /// </summary>
        PreferenceScreen CreateDecoderUPCEANScreen(PreferenceManager manager, ContextThemeWrapper ctw, ScannerConfig cfg)
        {
            var upceanPref = manager.CreatePreferenceScreen(ctw);
            upceanPref.Key = DECODERS_UPCEAN_SCREEN;
            upceanPref.Title = "Настройки UPC/EAN";
            upceanPref.Persistent = false;
            AddObjectPreferencesByProperties(upceanPref, cfg.DecoderParams.UpcEanParams, new string[0], ctw, GetUPCEANPropertyKeyName);
            return upceanPref;
        }

        /// <summary>
        /// For a property named X the key is "ms_emdk_decoders_upcean_screen_X". The prefix equals
        /// DECODERS_UPCEAN_SCREEN followed by an underscore.
        /// </summary>
        string GetUPCEANPropertyKeyName(object obj, string propertyName)
        {
            return "ms_emdk_decoders_upcean_screen_" + propertyName;
        }

        /// <summary>
        /// Holds one nested screen per decoder that has options besides Enabled; decoders without
        /// such options add nothing.
        /// </summary>
        PreferenceScreen CreateCustomDecodersScreen(PreferenceManager manager, ContextThemeWrapper ctw, ScannerConfig cfg)
        {
            var customDecodersPref = manager.CreatePreferenceScreen(ctw);
            customDecodersPref.Key = DECODERS_CUSTOM_SCREEN;
            customDecodersPref.Title = "Настройки типов ШК";
            customDecodersPref.Persistent = false;
            AddCustomDecoderScreens(ctw, customDecodersPref, cfg);
            return customDecodersPref;
        }

        /// <summary>
        /// Builds the full tree in one pass: the enabled-decoders screen, the per-decoder options
        /// screen and the UPC/EAN screen as children of one non-persistent screen. The children
        /// share the same keys that SettingsOnCreatePreferences dispatches on.
        /// </summary>
        PreferenceScreen CreateInternalScannerScreen(PreferenceManager manager, ContextThemeWrapper ctw, ScannerConfig cfg)
        {
            var prefScreen = manager.CreatePreferenceScreen(ctw);
            prefScreen.Key = INTERNAL_SCANNER_SCREEN;
            prefScreen.Title = "Настройки сканера";
            prefScreen.Persistent = false;
            //Включенные ШК
            var enabledDecodersPref = CreateDecoderEnableScreen(prefScreen.PreferenceManager, ctw);
            AddDecoderEnablePreferenceToScreen(ctw, enabledDecodersPref, cfg);
            prefScreen.AddPreference(enabledDecodersPref);
            //Вложенные настройки ШК
            var customDecodersPref = CreateCustomDecodersScreen(prefScreen.PreferenceManager, ctw, cfg);
            prefScreen.AddPreference(customDecodersPref);
            //-=============UPCEAN --------------
            var upceanPref = CreateDecoderUPCEANScreen(prefScreen.PreferenceManager, ctw, cfg);
            prefScreen.AddPreference(upceanPref);
            //-=============UPCEAN --------------
            return prefScreen;
        }

        /// <summary>
        /// Creates only the empty container; AddDecoderEnablePreferenceToScreen adds the
        /// checkboxes.
        /// </summary>
        PreferenceScreen CreateDecoderEnableScreen(PreferenceManager manager, ContextThemeWrapper ctw)
        {
            var enabledDecodersPref = manager.CreatePreferenceScreen(ctw);
            enabledDecodersPref.Key = DECODERS_ENABLE_SCREEN;
            enabledDecodersPref.Persistent = false;
            enabledDecodersPref.Title = "Считываемые ШК";
            return enabledDecodersPref;
        }

        /// <summary>
        /// Adds the internal scanner screen only when no preference with that key exists yet, so
        /// repeated view creation does not add a duplicate. It then hides the "hardShowSettings"
        /// entry when it is present.
        /// </summary>
        void UpdateScanPreferenceScreen(PreferenceFragmentCompat prefFragment, ScannerConfig cfg)
        {
            if (prefFragment.PreferenceScreen == null)
                return;
            if (prefFragment.PreferenceScreen.Key != SCAN_PREFS_SCREEN)
                return;
            var internalScannerPref = prefFragment.PreferenceScreen.FindPreference(INTERNAL_SCANNER_SCREEN) as PreferenceScreen;
            if (internalScannerPref == null)
            {
                var ctw = CreateContextWrapper(prefFragment);
                internalScannerPref = CreateInternalScannerScreen(prefFragment.PreferenceScreen.PreferenceManager, ctw, cfg);
                prefFragment.PreferenceScreen.AddPreference(internalScannerPref);
            }
            var oldScanSettingsPref = prefFragment.PreferenceScreen.FindPreference("hardShowSettings");
            if (oldScanSettingsPref != null)
            {
                oldScanSettingsPref.Visible = false;
            }
        }

        /// <summary>
        /// Resolves the preferenceTheme attribute of the fragment's theme and wraps the context
        /// with it, so that preferences created in code take the preference styling.
        /// </summary>
        ContextThemeWrapper CreateContextWrapper(PreferenceFragmentCompat prefFragment)
        {
            TypedValue typedValue = new TypedValue();
            prefFragment.Context.Theme.ResolveAttribute(Resource.Attribute.preferenceTheme, typedValue, true);
            return new ContextThemeWrapper(prefFragment.Context, typedValue.ResourceId);
        }

        /// <summary>
        /// Adds one checkbox per BaseDecoder property of DecoderParams;
        /// AddDecoderEnablePreferenceInt decides whether each checkbox is actually added.
        /// </summary>
        void AddDecoderEnablePreferenceToScreen(ContextThemeWrapper ctw, PreferenceScreen screen, ScannerConfig cfg)
        {
            foreach (var property in cfg.DecoderParams.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))
            {
                var decoder = property.GetValue(cfg.DecoderParams) as BaseDecoder;
                if (decoder != null)
                {
                    AddDecoderEnablePreferenceInt(ctw, screen, decoder, cfg);
                }
            }
        }

        /// <summary>
        /// CreateCustomDecoderPreferenceScreen returns null for decoders with nothing to configure,
        /// and the null check skips them.
        /// </summary>
        void AddCustomDecoderScreens(ContextThemeWrapper ctw, PreferenceScreen screen, ScannerConfig cfg)
        {
            foreach (var property in cfg.DecoderParams.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))
            {
                var decoder = property.GetValue(cfg.DecoderParams) as BaseDecoder;
                if (decoder != null)
                {
                    var pref = CreateCustomDecoderPreferenceScreen(decoder, ctw, screen.PreferenceManager);
                    if (pref != null)
                    {
                        screen.AddPreference(pref);
                    }
                }
            }
        }

        /// <summary>
        /// A property qualifies when its type or its base type is in _allowedSettingsTypes, it is
        /// not in excludes, and its name does not start with "Jni". The name test drops binding
        /// members such as the int JniIdentityHashCode, which would otherwise pass the type check.
        /// </summary>
        private bool IsAlowedProperty(PropertyInfo pi, string[] excludes)
        {
            if (_allowedSettingsTypes.Contains(pi.PropertyType) || _allowedSettingsTypes.Contains(pi.PropertyType.BaseType))
            {
                if (!excludes.Contains(pi.Name))
                {
                    return !pi.Name.StartsWith("Jni");
                }
            }
            return false;
        }

        /// <summary>
        /// First counts the qualifying properties other than Enabled, because Enabled is already
        /// shown on the enable screen. Returns null when the count is zero so that no empty screen
        /// is listed.
        /// </summary>
        PreferenceScreen CreateCustomDecoderPreferenceScreen(BaseDecoder decoder, ContextThemeWrapper ctw, PreferenceManager manager)
        {
            var properies = decoder.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty);
            //Считаем есть ли вообще у этого декодера надстроечные параметры
            var cnt = 0;
            foreach (var pi in properies)
            {
                if (IsAlowedProperty(pi, new[] { "Enabled" }))
                {
                    cnt++;
                }
            }
            if (cnt == 0)
                return null;
            var decoderOpts = manager.CreatePreferenceScreen(ctw);
            decoderOpts.Key = GetDecoderCustomScreenKey(decoder);
            decoderOpts.Persistent = false;
            decoderOpts.Title = GetDecoderPrintableName(decoder);
            AddObjectPreferencesByProperties(decoderOpts, decoder, new string[] { "Enabled" }, ctw, GetDecoderCustomPropertyKey);
            return decoderOpts;
        }

        /// <summary>
        /// For each qualifying property, creates a preference that matches its type, gives it the
        /// key built by propertyKeyGetter, seeds its default from the property's current value, and
        /// adds it to the screen. Types that CreateSimplePreference cannot handle return null and
        /// are skipped.
        /// </summary>
        void AddObjectPreferencesByProperties(PreferenceScreen screen, object obj, string[] excludeArr, ContextThemeWrapper ctw, Func<object, string, string> propertyKeyGetter)
        {
            var properies = obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty);
            foreach (var pi in properies)
            {
                if (IsAlowedProperty(pi, excludeArr))
                {
                    var pref = CreateSimplePreference(pi, obj, ctw);
                    if (pref != null)
                    {
                        pref.Key = propertyKeyGetter.Invoke(obj, pi.Name);
                        SetDefaultValueOfObject(pref, obj, pi.Name);
                        screen.AddPreference(pref);
                    }
                }
            }
        }

        /// <summary>
        /// Boxed bool and int values are passed through as they are. Java enum values are passed as
        /// their ToString text, which has to match one of the static property names that
        /// CreateSimpleEnumPreference lists as entry values for the list to preselect it.
        /// </summary>
        void SetDefaultValueOfObject(Preference pref, object obj, string propertyName)
        {
            var val = GetObjectPropertyValue(obj, propertyName);
            if (val != null)
            {
                if (val is bool)
                {
                    pref.SetDefaultValue((bool)val);
                    return;
                }
                if (val is int)
                {
                    pref.SetDefaultValue((int)val);
                    return;
                }
                if (val is String)
                {
                    pref.SetDefaultValue((String)val);
                    return;
                }
                if (val is Enum)
                {
                    pref.SetDefaultValue(val.ToString());
                    return;
                }
                if (val is Object)
                    pref.SetDefaultValue((Object)val);
            }
        }

        /// <summary>
        /// Returns null when obj has no public instance property with that name, and
        /// SetDefaultValueOfObject then leaves the preference without a default.
        /// </summary>
        object GetObjectPropertyValue(object obj, string propertyName)
        {
            var info = obj.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance);
            if (info == null)
                return null;
            return info.GetValue(obj);
        }

        /// <summary>
        /// Converts a raw stored value back into the property's type. Enums arrive as the entry
        /// name saved by EnumPreference and are resolved to the matching public static member of
        /// the enum type; a name that matches no member leaves the property unchanged. A
        /// Java.Lang.Boolean is unwrapped to a C# bool. Any other value is assigned as it is.
        /// </summary>
        void SetObjectPropertyValue(PropertyInfo pi, object obj, object value)
        {
            if (pi.PropertyType.BaseType == typeof(Enum))//Enum
            {
                var enumValues = pi.PropertyType.GetProperties(BindingFlags.Static | BindingFlags.Public);
                if (enumValues.Length == 0)
                    return;
                foreach (var ev in enumValues)
                {
                    if (ev.Name == (String)value)
                    {
                        var obval = ev.GetValue(null);//Enumerator значение одно, так что делаем объект enum собственно
                        pi.SetValue(obj, obval);
                        break;
                    }
                }
                return;
            }
            if (value is Boolean)
            {
                pi.SetValue(obj, (value as Boolean).BooleanValue());
                return;
            }
            pi.SetValue(obj, value);
        }

        /// <summary>
        /// The order of checks mirrors IsAlowedProperty; any other type yields null.
        /// </summary>
        Preference CreateSimplePreference(PropertyInfo pi, object obj, ContextThemeWrapper ctw)
        {
            if (pi.PropertyType.BaseType == typeof(Enum))//Enum
            {
                return CreateSimpleEnumPreference(pi, obj, ctw);
            }
            if (pi.PropertyType == typeof(int))
            {
                return CreateSimpleIntPreference(pi, obj, ctw);
            }
            if (pi.PropertyType == typeof(bool))
            {
                return CreateSimpleBooleanPreference(pi, obj, ctw);
            }
            return null;
        }

        /// <summary>
        /// The checkbox's title is the raw property name; its key and default are set by the
        /// caller.
        /// </summary>
        Preference CreateSimpleBooleanPreference(PropertyInfo pi, object obj, ContextThemeWrapper ctw)
        {
            var pref = new CheckBoxPreference(ctw);
            pref.Title = pi.Name;
            return pref;
        }

        Preference CreateSimpleIntPreference(PropertyInfo pi, object obj, ContextThemeWrapper ctw)
        {
            var pref = new EditIntPreference(ctw);
            pref.Title = pi.Name;
            return pref;
        }

        /// <summary>
        /// The public static properties of a bound Java enum type are its constants. Their names
        /// serve as both the labels and the stored values, so SetObjectPropertyValue can look a
        /// saved name up again. An enum type with no such properties yields null and no preference.
        /// </summary>
        Preference CreateSimpleEnumPreference(PropertyInfo pi, object obj, ContextThemeWrapper ctw)
        {
            var enumValues = pi.PropertyType.GetProperties(BindingFlags.Static | BindingFlags.Public);
            if (enumValues.Length == 0)
                return null;
            var list = new EnumPreference(ctw);
            list.Title = pi.Name;
            var names = new List<string>();
            foreach (var ev in enumValues)
            {
                names.Add(ev.Name);
            }
            list.SetEntries(names.ToArray());
            list.SetEntryValues(names.ToArray());
            return list;
        }

        /// <summary>
        /// For example, a type named "Code128Decoder" gives "Code128"; a name without the suffix is
        /// returned unchanged.
        /// </summary>
        static string GetDecoderPrintableName(BaseDecoder decoder)
        {
            var name = decoder.GetType().Name;
            if (name.EndsWith("Decoder"))
            {
                name = name.Substring(0, name.Length - "Decoder".Length);
            }
            return name;
        }

        /// <summary>
        /// Finds the DecoderParams property whose name equals decoderName. This works only when the
        /// property name matches the type name with "Decoder" removed; otherwise the method returns
        /// null.
        /// </summary>
        BaseDecoder GetDecoderByReflection(ScannerConfig cfg, string decoderName)
        {
            var property = cfg.DecoderParams.GetType().GetProperty(decoderName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty);
            if (property == null)
                return null;
            return property.GetValue(cfg.DecoderParams) as BaseDecoder;
        }

        /// <summary>
        /// Skips decoders whose checkbox already exists on the screen, so duplicate keys are never
        /// added. The default starts as true and is then replaced by the decoder's current Enabled.
        /// The checkbox is added only when GetDecoderByReflection finds the decoder again by its
        /// printable name. A decoder held by a property named differently from its type gets no
        /// checkbox.
        /// </summary>
        void AddDecoderEnablePreferenceInt(ContextThemeWrapper ctw, PreferenceScreen prefScreen, BaseDecoder decoder, ScannerConfig cfg)
        {
            if (decoder == null)
                return;
            var decoderName = GetDecoderPrintableName(decoder);
            var decoderKey = GetDecoderEnableKey(decoder);
            if (prefScreen.FindPreference(decoderKey) == null)
            {
                var pref = new CheckBoxPreference(ctw);
                pref.Key = decoderKey;
                pref.Title = decoderName;
                pref.Visible = true;
                pref.Enabled = true;
                pref.SetDefaultValue(true);
                var refObj = GetDecoderByReflection(cfg, decoderName);
                if (refObj != null)
                {
                    pref.SetDefaultValue(refObj.Enabled);
                    prefScreen.AddPreference(pref);
                }
            }
        }

        /// <summary>
        /// For example, "Code128" gives "ms_emdk_decoders_Code128_enabled".
        /// </summary>
        private string GetDecoderEnableKey(BaseDecoder decoder)
        {
            var decoderName = GetDecoderPrintableName(decoder);
            return DECODERS_PREFIX + decoderName + "_enabled";
        }

        /// <summary>
        /// For example, "Code128" gives "ms_emdk_decoders_Code128_screen", which
        /// IsSpecificDecoderScreen accepts.
        /// </summary>
        static string GetDecoderCustomScreenKey(BaseDecoder decoder)
        {
            var decoderName = GetDecoderPrintableName(decoder);
            return DECODERS_PREFIX + decoderName + "_screen";
        }

        /// <summary>
        /// For example, a property X of Code128Decoder gives "ms_emdk_decoders_Code128_screen_X".
        /// </summary>
        static string GetDecoderCustomPropertyKey(object decoder, string propertyName)
        {
            return GetDecoderCustomScreenKey(decoder as BaseDecoder) + "_" + propertyName;
        }

        /// <summary>
        /// The enable flag is read only when its key is present, so the fallback of true applies
        /// only if the stored entry is not a boolean.
        /// </summary>
        private void SetDecodersEnable(ScannerConfig cfg, Context context)
        {
            var settings = PreferenceManager.GetDefaultSharedPreferences(context);
            foreach (var property in cfg.DecoderParams.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))
            {
                var decoder = property.GetValue(cfg.DecoderParams) as BaseDecoder;
                if (decoder != null)
                {
                    var decoderKey = GetDecoderEnableKey(decoder);
                    if (settings.Contains(decoderKey))
                    {
                        decoder.Enabled = settings.GetBoolean(decoderKey, true);
                    }
                }
            }
        }

        void SetDecodersCustomSettings(ScannerConfig cfg, Context context)
        {
            var settings = PreferenceManager.GetDefaultSharedPreferences(context);
            foreach (var property in cfg.DecoderParams.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))
            {
                var decoder = property.GetValue(cfg.DecoderParams) as BaseDecoder;
                if (decoder != null)
                {
                    SetDecoderCustomSettings(decoder, settings);
                }
            }
        }

        void SetDecoderCustomSettings(BaseDecoder decoder, ISharedPreferences settings)
        {
            SetObjectSettings(decoder, settings, new string[] { "Enabled" }, GetDecoderCustomPropertyKey);
        }

        /// <summary>
        /// Uses the same key function that built the screen, so every saved entry maps back to its
        /// property. The raw stored object from settings.All is passed on for
        /// SetObjectPropertyValue to convert.
        /// </summary>
        void SetObjectSettings(object obj, ISharedPreferences settings, string[] excludeProps, Func<object, string, string> getkey)
        {
            var properies = obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty);
            foreach (var pi in properies)
            {
                if (IsAlowedProperty(pi, excludeProps))
                {
                    var key = getkey.Invoke(obj, pi.Name);
                    if (settings.Contains(key))
                    {
                        SetObjectPropertyValue(pi, obj, settings.All[key]);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the options written by the UPC/EAN screen using the same empty exclusion list and
        /// key builder.
        /// </summary>
        private void SetDecoderUPCEANSettings(ScannerConfig cfg, Context context)
        {
            var settings = PreferenceManager.GetDefaultSharedPreferences(context);
            SetObjectSettings(cfg.DecoderParams.UpcEanParams, settings, new string[] { }, GetUPCEANPropertyKeyName);
        }
    }
}
