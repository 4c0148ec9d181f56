namespace MIBERA.Example
{
    using System;
    using System.Reflection;

    /// <summary>
    /// Plays the workflow runtime's part: creates MyWorkflow, hands each name=value argument to the
    /// property of that name, and prints the values that MyWorkflow declares.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            MyWorkflow workflow = new MyWorkflow();
            foreach (string argument in args)
            {
                int equals = argument.IndexOf('=');
                PropertyInfo property = equals < 0 ? null : typeof(MyWorkflow).GetProperty(argument.Substring(0, equals));
                if (property == null)
                {
                    Console.Error.WriteLine("MyWorkflow has no property for '" + argument + "'; give name=value.");
                    return 1;
                }
                property.SetValue(workflow, argument.Substring(equals + 1));
            }
            foreach (PropertyInfo property in typeof(MyWorkflow).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                Console.WriteLine(property.Name + "=" + property.GetValue(workflow));
            }
            return 0;
        }
    }
}
