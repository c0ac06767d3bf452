/*
 * Carries an employee's code, name and hours, all as nullable strings.
 */
namespace ExampleProject_Utility_CS.Data
{
    /// <summary>
    /// Simple DTO matching 400305.xsd
    /// </summary>
    public class Employee
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? Hours { get; set; }
    }
}
