/*
 * Holds a theme's name, set at construction and changeable afterward.
 */
namespace ObsaTo.code
{
    public class Theme
    {
        public Theme(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }
}
