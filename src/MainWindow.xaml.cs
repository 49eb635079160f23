/*
 * Shows a fixed list of ten people in the window's grid as soon as the main window opens. The
 * constructor calls EmployeeService.GetEmployees, which builds an ObservableCollection of Employee
 * objects from hard-coded values. The constructor then hands that collection to the grid as its
 * items source. InitializeComponent has to run first, because the grid field only exists after the
 * XAML has loaded.
 */
using System.Collections.ObjectModel;
using System.Windows;
using Telerik.Windows.Controls;

namespace WpfApplication17
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // This assigns the grid field from the XAML; reading this.grid before this call would
            // throw a NullReferenceException.
            InitializeComponent();

            // Bind grid to a pre-fabricated ObservableCollection
            this.grid.ItemsSource = EmployeeService.GetEmployees();
        }
    }

    // Define a simple domain object
    public class Employee
    {
        /// <summary>
        /// These are plain auto-properties that raise no change notification, so only adding or
        /// removing whole items is signalled to a bound grid.
        /// </summary>
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int Age { get; set; }
        public bool Married { get; set; }
    }

    // Generates a collection of employee objects
    public class EmployeeService
    {
        public static ObservableCollection<Employee> GetEmployees()
        {
            // ObservableCollection raises CollectionChanged on Add and Remove, so rows added to
            // the returned collection later appear in the bound grid.
            ObservableCollection<Employee> employees = new ObservableCollection<Employee>();
            Employee newEmployee = new Employee();
            newEmployee.FirstName = "Maria";
            newEmployee.LastName = "Anders";
            newEmployee.Married = true;
            newEmployee.Age = 24;
            employees.Add(newEmployee);

            // One variable is reused for every entry, so each block must start with a new
            // Employee; otherwise the same object is added twice and its later values overwrite
            // the earlier row.
            newEmployee = new Employee();
            newEmployee.FirstName = "Ana";
            newEmployee.LastName = "Trujillo";
            newEmployee.Married = true;
            newEmployee.Age = 44;
            employees.Add(newEmployee);

            newEmployee = new Employee();
            newEmployee.FirstName = "Antonio";
            newEmployee.LastName = "Moreno";
            newEmployee.Married = true;
            newEmployee.Age = 33;
            employees.Add(newEmployee);

            newEmployee = new Employee();
            newEmployee.FirstName = "Thomas";
            newEmployee.LastName = "Hardy";
            newEmployee.Married = false;
            newEmployee.Age = 13;
            employees.Add(newEmployee);

            newEmployee = new Employee();
            newEmployee.FirstName = "Hanna";
            newEmployee.LastName = "Moos";
            newEmployee.Married = false;
            newEmployee.Age = 28;
            employees.Add(newEmployee);

            newEmployee = new Employee();
            newEmployee.FirstName = "Frederique";
            newEmployee.LastName = "Citeaux";
            newEmployee.Married = true;
            newEmployee.Age = 67;
            employees.Add(newEmployee);

            newEmployee = new Employee();
            newEmployee.FirstName = "Martin";
            newEmployee.LastName = "Sommer";
            newEmployee.Married = false;
            newEmployee.Age = 22;
            employees.Add(newEmployee);

            newEmployee = new Employee();
            newEmployee.FirstName = "Laurence";
            newEmployee.LastName = "Lebihan";
            newEmployee.Married = false;
            newEmployee.Age = 32;
            employees.Add(newEmployee);

            newEmployee = new Employee();
            newEmployee.FirstName = "Elizabeth";
            newEmployee.LastName = "Lincoln";
            newEmployee.Married = false;
            newEmployee.Age = 9;
            employees.Add(newEmployee);

            newEmployee = new Employee();
            newEmployee.FirstName = "Victoria";
            newEmployee.LastName = "Ashworth";
            newEmployee.Married = true;
            newEmployee.Age = 29;
            employees.Add(newEmployee);

            // The ten entries come back in insertion order, and every call builds a fresh
            // collection that no other caller shares.
            return employees;
        }
    }
}
