namespace ElviNia
{
    public class MultiLanguage
    {
        /// <summary>
        /// Values of App.myLanguage.iSelectedLanguage, in the order of the language combo in
        /// frmAppEdit: 0 Korean, 1 English, 2 Chinese.
        /// </summary>
        public enum LANGUAGE_SELECTED
        {
            KOREAN,
            ENGLISH,
            CHINESE
        }
    }
}
