/*
 * Holds all of the kiosk's wording as compile-time constants, grouped by the error screen, the
 * setup screen and the settings screen. Several entries are composite format strings with a single
 * {0} item, and multi-line messages carry an embedded \n instead of relying on wrapping. Because
 * the members are const, their values are copied into each place that uses them when compiled, so
 * changing wording needs a rebuild.
 */
namespace Prividor.Kiosk
{
    /// <summary>
    /// User-facing text. Collected in one place so wording can be tweaked without
    /// hunting through the code.  (Hebrew - the kiosk UI is Hebrew, right-to-left.)
    /// </summary>
    internal static class Texts
    {
        public const string AppName = "נוף מסך מידע";

        // Friendly error screen
        public const string ErrorUnavailableTitle = "לא זמין זמנית";
        /// <summary>
        /// The embedded \n splits the message onto two lines wherever it is displayed.
        /// </summary>
        public const string ErrorUnavailableMessage =
            "שירות מסך מידע אינו זמין כרגע.\nהמסך יתרענן אוטומטית.";

        public const string ErrorNotFoundMessage =
            "התוכן המבוקש לא נמצא בשרת.\nנא לבדוק את הגדרות המסך.";

        public const string ErrorNetworkTitle  = "שגיאת רשת";
        /// <summary>
        /// Built with + from literals; the compiler folds them into one constant, so the first
        /// literal must keep its trailing \n or the two sentences run together.
        /// </summary>
        public const string ErrorNetworkMessage =
            "לא ניתן להתחבר לשרת המסכים. נא לבדוק את חיבור הרשת.\n" +
            "המסך יתרענן אוטומטית כשהחיבור יחזור.";

        /// <summary>
        /// Composite format string with one {0} item; formatting it through string.Format without
        /// an argument throws FormatException.
        /// </summary>
        public const string ErrorRetryIn  = "ניסיון חוזר בעוד {0} שניות…";
        public const string ErrorRetrying = "מנסה שוב…";
        public const string ErrorRetryNow = "נסה שוב עכשיו";

        /// <summary>
        /// {0} receives the server's response detail for an HTTP failure.
        /// </summary>
        public const string ErrorDetailHttp = "תגובת השרת: {0}";
        public const string ErrorDetailSsl  = "החיבור המאובטח נכשל";
        public const string ErrorDetailUrl  = "כתובת המסך אינה חוקית";

        public const string ErrorBrowserTitle   = "רכיב הדפדפן אינו זמין";
        public const string ErrorBrowserMessage =
            "לא ניתן להפעיל את Microsoft Edge WebView2.\n" +
            "יש להתקין את WebView2 Runtime מאתר Microsoft ולהפעיל את התוכנה מחדש.";

        /// <summary>
        /// The key names stay in Latin letters because they match the physical keys.
        /// </summary>
        public const string ErrorHintKeys = "Esc – בחירת מסך  ·  F2 – הגדרות";

        // Setup screen
        public const string SetupSemelTitle    = "הגדרת מסך מידע";
        public const string SetupSemelSubtitle = "הקלידו את סמל המוסד (6 ספרות)";
        /// <summary>
        /// A single backspace symbol, used as the delete key's label rather than a word.
        /// </summary>
        public const string SetupKeyDelete     = "⌫";
        public const string SetupKeySearch     = "חיפוש";

        public const string SetupLoadingTitle    = "מחפש מסכים…";
        /// <summary>
        /// {0} is the institution code being searched.
        /// </summary>
        public const string SetupLoadingSubtitle = "סמל מוסד {0}";

        public const string SetupSchoolsTitle    = "בחירת מוסד";
        public const string SetupSchoolsSubtitle = "תחת סמל {0} רשומים מספר מוסדות. בחרו את המוסד שלכם.";

        public const string SetupDisplaysTitle   = "בחירת מסך";

        public const string SetupErrorNetwork =
            "לא ניתן לטעון את רשימת המסכים.\nבדקו את חיבור הרשת ולחצו על \"חיפוש\" כדי לנסות שוב.";
        /// <summary>
        /// {0} is the institution code for which no displays came back.
        /// </summary>
        public const string SetupErrorNotFound   = "לא נמצאו מסכים עבור סמל מוסד {0}";
        public const string SetupWarningPartial  = "אחד השרתים לא הגיב – ייתכן שחלק מהמסכים אינם מוצגים";

        public const string SetupHintBack    = "Esc – לשלב הקודם";
        public const string SetupHintCancel  = "Esc – חזרה לתצוגה";
        /// <summary>
        /// Ends with a spaced separator and no closing text, so a hint appended after it reads as a
        /// second item on the same line.
        /// </summary>
        public const string SetupHintKeys    = "מקשי החצים ו-Enter – בחירה  ·  ";

        // Settings
        public const string SettingsTitle         = "הגדרות מסך";
        public const string SettingsDisplayUrl    = "כתובת המסך";
        public const string SettingsChangeDisplay = "החלפת מוסד / מסך";
        public const string SettingsDiagnosticsUrl = "כתובת דיווח אבחון (אופציונלי)";
        public const string SettingsKioskAlias    = "כינוי המסך (אופציונלי)";
        public const string SettingsKioskLocation = "מיקום המסך (אופציונלי)";
        public const string SettingsAutoStart     = "הפעלה אוטומטית עם הכניסה ל-Windows";
        public const string SettingsSave          = "שמירה וטעינה מחדש";
        public const string SettingsCancel        = "ביטול";
        public const string SettingsClearCookies  = "ניקוי עוגיות וטעינה מחדש";
        public const string SettingsExit          = "יציאה מהתוכנה";
    }
}
