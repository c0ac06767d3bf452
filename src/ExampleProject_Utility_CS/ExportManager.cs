/*
 * Exports the employees to a JSON file, and from that file to an Excel workbook beside it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using ClosedXML.Excel;
using ExampleProject_Utility_CS.Data;
using Newtonsoft.Json;

namespace ExampleProject_Utility_CS
{
    internal static class ExportManager
    {
        /// <summary>
        /// Writes the employees to employees.json in the folder and returns its path, or an
        /// empty string when the file can't be written.
        /// </summary>
        public static Task<string> SaveToJson(string folder, List<Employee> employees)
        {
            return Task.Run(() =>
            {
                try
                {
                    string jsonFile = Path.Combine(folder, "employees.json");
                    File.WriteAllText(jsonFile, JsonConvert.SerializeObject(employees, Formatting.Indented));
                    return jsonFile;
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            });
        }

        /// <summary>
        /// Writes the employees of the JSON file to an .xlsx file beside it, a row an employee under
        /// a header row, and returns its path.
        /// </summary>
        public static Task<string> CreateExcelFromJson(string jsonFile)
        {
            return Task.Run(() =>
            {
                var employees = JsonConvert.DeserializeObject<List<Employee>>(File.ReadAllText(jsonFile)) ?? new List<Employee>();
                string excelFile = Path.ChangeExtension(jsonFile, ".xlsx");
                using (var workbook = new XLWorkbook())
                {
                    workbook.Worksheets.Add("Employees").Cell(1, 1).InsertTable(employees);
                    workbook.SaveAs(excelFile);
                }
                return excelFile;
            });
        }
    }
}
