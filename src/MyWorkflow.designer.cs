namespace MIBERA
{
    using System.Workflow.ComponentModel;


    public partial class MyWorkflow
    {
        public static DependencyProperty ctrlddlTaskIDValueProperty = DependencyProperty.Register("ctrlddlTaskIDValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlddlTaskIDTextProperty = DependencyProperty.Register("ctrlddlTaskIDText", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlbRANCHidValueProperty = DependencyProperty.Register("ctrlbRANCHidValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlbRANCHidTextProperty = DependencyProperty.Register("ctrlbRANCHidText", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlOffervalueDDLValueProperty = DependencyProperty.Register("ctrlOffervalueDDLValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlOffervalueDDLTextProperty = DependencyProperty.Register("ctrlOffervalueDDLText", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlOffernoDDLValueProperty = DependencyProperty.Register("ctrlOffernoDDLValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlOffernoDDLTextProperty = DependencyProperty.Register("ctrlOffernoDDLText", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlDDLRequsetorNameValueProperty = DependencyProperty.Register("ctrlDDLRequsetorNameValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlDDLRequsetorNameTextProperty = DependencyProperty.Register("ctrlDDLRequsetorNameText", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlbRANCHNAMEValueProperty = DependencyProperty.Register("ctrlbRANCHNAMEValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty ctrlbRANCHNAMETextProperty = DependencyProperty.Register("ctrlbRANCHNAMEText", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));

        public static DependencyProperty wfTextBoxOnly16416Property = DependencyProperty.Register("wfTextBoxOnly16416", typeof(string), typeof(MIBERA.MyWorkflow));

        private void InitializeComponent()
        {
            this.Name = "MyWorkflow";
        }
    }
}
