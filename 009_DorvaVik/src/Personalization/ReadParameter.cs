namespace DorvaVik.Personalization
{
    /// <summary>
    /// What a read needs: the personalisation XML, the read program in the working directory with
    /// its arguments, and the directories relative to the working directory. The arguments may
    /// hold [WorkingDir], [InputDir], [InputFileName], [OutputDir] and [OutputFileName].
    /// </summary>
    public class ReadParameter
    {
        public string Xml { get; set; }

        public string PersonalizationExeName { get; set; }

        public string PersonalizationParameters { get; set; }

        public string InfoRelativePath { get; set; }

        public string InputRelativePath { get; set; }

        public string InputFileName { get; set; }
    }
}
