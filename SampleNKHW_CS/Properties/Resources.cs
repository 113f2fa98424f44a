namespace SampleNKHW_CS.Properties {
    /// <summary>
    /// The program's images. setaBaixo, the Discover button's down arrow, is a blank placeholder:
    /// its art is not in the repository.
    /// </summary>
    internal static class Resources {
        internal static System.Drawing.Bitmap setaBaixo {
            get { return new System.Drawing.Bitmap(16, 16); }
        }
    }
}
