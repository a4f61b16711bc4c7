namespace rennoRia.Client
{
    /// <summary>
    /// An entry of the profile combo box. The box shows <see cref="Name"/>.
    /// </summary>
    public class ComboboxItem
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string URL { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
