/*
 * Checks that EmployeeService.GetEmployees returns exactly ten employees in a fixed order,
 * comparing full names, ages and married flags against expected lists.
 */
using System.Linq;
using WpfApplication17;
using Xunit;

public class EmployeeServiceTests
{
    [Fact]
    public void GetEmployees_GivesTheTenEmployeesTheGridShows()
    {
        var employees = EmployeeService.GetEmployees();

        // Assert.Equal compares the sequences element by element, so a reordered, missing or extra
        // employee fails the test, not just a wrong value.
        Assert.Equal(
            new[] { "Maria Anders", "Ana Trujillo", "Antonio Moreno", "Thomas Hardy", "Hanna Moos",
                    "Frederique Citeaux", "Martin Sommer", "Laurence Lebihan", "Elizabeth Lincoln", "Victoria Ashworth" },
            employees.Select(e => e.FirstName + " " + e.LastName));
        Assert.Equal(
            new[] { 24, 44, 33, 13, 28, 67, 22, 32, 9, 29 },
            employees.Select(e => e.Age));
        // The married flags are matched by position to the names above.
        Assert.Equal(
            new[] { true, true, true, false, false, true, false, false, false, true },
            employees.Select(e => e.Married));
    }
}
