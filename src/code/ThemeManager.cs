/*
 * Builds a list of Theme objects, one for each subdirectory of the App_Themes folder, passing each
 * directory's name to the Theme constructor.
 */
using System.Collections.Generic;
using System.IO;
using System.Web;

namespace ObsaTo.code
{
    public class ThemeManager
    {
        public static List<Theme> GetThemes()
        {
            // This needs a current HTTP request, because the path is resolved through
            // HttpContext.Current.Server.
            DirectoryInfo ThemeRoot = new DirectoryInfo(HttpContext.Current.Server.MapPath("App_Themes"));

            List<Theme> Themes = new List<Theme>();

            // Only direct subfolders are read, and files are ignored.
            foreach (DirectoryInfo ThemeDirectory in ThemeRoot.GetDirectories())
            {
                Themes.Add(new Theme(ThemeDirectory.Name));
            }
            return Themes;
        }
    }
}
