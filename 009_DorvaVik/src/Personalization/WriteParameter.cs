namespace DorvaVik.Personalization
{
    /// <summary>
    /// What a personalisation (write) needs, beside the read settings of the same unit: the write
    /// program with its arguments, the output file DorvaVik writes for it and, for GNSS, the GPC
    /// input file the program leaves.
    /// </summary>
    public class WriteParameter : ReadParameter
    {
        public string PersonalizationExeNameForWrite { get; set; }

        public string PersonalizationParametersForWrite { get; set; }

        public string OutputRelativePath { get; set; }

        public string OutputFileName { get; set; }

        public string GPCPersonalizationInputRelativeFilepath { get; set; }

        public string GPCPersonalizationInputFileName { get; set; }
    }
}
