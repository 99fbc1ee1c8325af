namespace DiversityWorkbench
{
    /// <summary>
    /// A service of a database of a module
    /// </summary>
    public class DatabaseService
    {
    }
}
