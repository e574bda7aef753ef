namespace MelreVia.Properties
{
    using System.Resources;

    /// <summary>
    /// Strongly typed access to the bitmaps in Resources.resx. Every image is a blank placeholder.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("MelreVia.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap solid
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("solid"); }
        }

        internal static System.Drawing.Bitmap dashline
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("dashline"); }
        }

        internal static System.Drawing.Bitmap dotline
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("dotline"); }
        }

        internal static System.Drawing.Bitmap dashdotline
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("dashdotline"); }
        }

        internal static System.Drawing.Bitmap Medium
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Medium"); }
        }

        internal static System.Drawing.Bitmap Large
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Large"); }
        }

        internal static System.Drawing.Bitmap gear
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("gear"); }
        }

        internal static System.Drawing.Bitmap save_edit
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("save_edit"); }
        }

        internal static System.Drawing.Bitmap folder_open_edit
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("folder_open_edit"); }
        }

        internal static System.Drawing.Bitmap play
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("play"); }
        }

        internal static System.Drawing.Bitmap genie
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("genie"); }
        }
    }
}
