/*
 * Checks MyWorkflow through reflection: a new instance carries its name, and each public property
 * it declares stores and returns its own value.
 */
namespace MIBERA.Tests
{
    using System.Reflection;
    using Xunit;

    public class MyWorkflowTests
    {
        [Fact]
        public void NewWorkflowIsNamedMyWorkflow()
        {
            Assert.Equal("MyWorkflow", new MyWorkflow().Name);
        }

        [Fact]
        public void EachPropertyKeepsItsOwnValueAndUnsetReadsNull()
        {
            PropertyInfo[] properties = typeof(MyWorkflow).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            MyWorkflow workflow = new MyWorkflow();
            foreach (PropertyInfo property in properties)
            {
                // Each value embeds the property name, so two properties sharing one store would
                // read back the wrong value.
                property.SetValue(workflow, "value of " + property.Name);
            }

            // Matches the fourteen dependency properties registered in the designer partial.
            Assert.Equal(14, properties.Length);
            foreach (PropertyInfo property in properties)
            {
                Assert.Equal("value of " + property.Name, property.GetValue(workflow));
            }
            // A fresh instance is needed here, because every property on the first was just set.
            Assert.Null(new MyWorkflow().ctrlddlTaskIDText);
        }
    }
}
