// A plain stand-in for the Windows Workflow Foundation 3 engine (System.Workflow.*), which nothing on
// this machine serves. It holds only what MIBERA.MyWorkflow calls: dependency properties over a
// dictionary, the activity's name, and one empty class in each other namespace that its usings name.
namespace System.Workflow.ComponentModel
{
    using System.Collections.Generic;

    public sealed class DependencyProperty
    {
        private DependencyProperty(string name)
        {
            this.Name = name;
        }

        public string Name { get; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty(name);
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            return this.values.TryGetValue(dependencyProperty, out value) ? value : null;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }
    }
}

namespace System.Workflow.Activities
{
    using System.Workflow.ComponentModel;

    public class SequentialWorkflowActivity : Activity
    {
    }
}

namespace System.Workflow.ComponentModel.Compiler { internal class Placeholder { } }
namespace System.Workflow.ComponentModel.Serialization { internal class Placeholder { } }
namespace System.Workflow.ComponentModel.Design { internal class Placeholder { } }
namespace System.Workflow.Runtime { internal class Placeholder { } }
namespace System.Workflow.Activities.Rules { internal class Placeholder { } }
namespace System.Workflow.Runtime.Hosting { internal class Placeholder { } }
namespace System.Workflow.Runtime.Tracking { internal class Placeholder { } }
