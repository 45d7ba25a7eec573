/*
 * Carries two project-source flags and a path; the path stays empty unless the second constructor
 * sets it.
 */
namespace ElreNix.Revit.RAS.Forms
{
    public class DataLoadConfigurationFields
    {
        public bool RoomFromProject;
        public bool SpaceFromProject;
        public string Path = string.Empty;


        public DataLoadConfigurationFields()
        {

        }


        public DataLoadConfigurationFields(string path)
        {
            // A null argument replaces the empty default with null.
            Path = path;
        }
    }
}
