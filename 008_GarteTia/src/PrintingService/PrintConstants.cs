/*
 * Holds the string keys the printing service switches on and the error texts it returns. It also
 * holds two arrays of reference names, which the static constructor fills when the type loads.
 */
namespace GarteTia.PrintingService
{
    public class PrintConstants
    {
        public const string KEY_COLLO_SELECTION_ID = "colloSelectionID";
        public const string KEY_ORDER_SELECTION_ID = "rptCOLLO_ORDER_Selection";
        public const string KEY_CLIENT_ADDRESS_FOR_LABEL = "rptADDRESSFORLABEL";


        private const int ReferenceCount = 2;
        public static string[] REFERENCE_LABEL_KEYS = new string[ReferenceCount];
        public static string[] REFERENCE_LABEL_NAMES = new string[ReferenceCount];

        static PrintConstants()
        {
            for (int i = 0; i < ReferenceCount; i++)
            {
                // i = 0 gives Reference1 and Reference1Label; i = 1 gives Reference2 and
                // Reference2Label.
                REFERENCE_LABEL_KEYS[i] = string.Concat("Reference", i + 1);
                REFERENCE_LABEL_NAMES[i] = string.Concat("Reference", i + 1, "Label");
            }
        }

        public class ErrorMessages
        {
            public const string UNSUPPORTED_CONTENT = "Wrong or unsupported content";
            /// <summary>
            /// Composite format string; filled with colloSelectionID, it reads "colloSelectionID is
            /// missing".
            /// </summary>
            public const string MISSING_CONTENT_ID = "{0} is missing";
        }
    }
}
