// The project's resources, as VB's My.Resources serves them: the logo image.
namespace ElistMan.My.Resources
{
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("ElistMan.My_Project.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Gear_hands
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Gear_hands"); }
        }
    }
}
