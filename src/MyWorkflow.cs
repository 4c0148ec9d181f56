/*
 * Exposes a set of string-valued properties on a sequential workflow class derived from
 * SquentialWF. Each property reads and writes the property store inherited from the workflow
 * activity base, not a private field. Most properties come in Value and Text pairs that share a
 * name stem, such as ctrlddlTaskIDValue and ctrlddlTaskIDText, while chkDelete and
 * wfTextBoxOnly16416 stand alone. Because the values live in that store, anything assigned through
 * a setter can be read back through the same static identifiers. The constructor runs
 * InitializeComponent whenever an instance is created.
 */
namespace MIBERA
{
    using System.ComponentModel.Design;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.Runtime.Hosting;
    using System.Workflow.Runtime.Tracking;
    using MIBERA.Workflow.Activities;
    using System.Web;
    using System.Web.UI.WebControls;
    using System.Web.UI;
    
    
    /// <summary>
    /// Class MyWorkflow.
    /// This class inherits SquentialWF.
    /// </summary>
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        
        /// <summary>
        /// The getter and setter must both name the same static identifier; pointing them at
        /// different identifiers would split one property into two unrelated stored values.
        /// </summary>
        public string ctrlddlTaskIDValue
        {
            get
            {
                // GetValue returns object, so the explicit string cast throws InvalidCastException
                // if a non-string value was stored under this identifier, while a stored null
                // passes through the cast as null.
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlddlTaskIDValueProperty)));
            }
            set
            {
                // SetValue writes into the inherited property store keyed by the identifier, which
                // is what lets other code reach the same value through GetValue with that
                // identifier.
                base.SetValue(MIBERA.MyWorkflow.ctrlddlTaskIDValueProperty, value);
            }
        }
        
        /// <summary>
        /// Text and Value for the same stem are stored under separate identifiers, so setting one
        /// leaves the other unchanged: assigning ctrlddlTaskIDValue alone keeps ctrlddlTaskIDText
        /// at whatever it held before.
        /// </summary>
        public string ctrlddlTaskIDText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlddlTaskIDTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlddlTaskIDTextProperty, value);
            }
        }
        
        public string ctrlbRANCHidValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlbRANCHidValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlbRANCHidValueProperty, value);
            }
        }
        
        public string ctrlbRANCHidText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlbRANCHidTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlbRANCHidTextProperty, value);
            }
        }
        
        public string ctrlOffervalueDDLValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOffervalueDDLValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlOffervalueDDLValueProperty, value);
            }
        }
        
        public string ctrlOffervalueDDLText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOffervalueDDLTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlOffervalueDDLTextProperty, value);
            }
        }
        
        public string ctrlOffernoDDLValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOffernoDDLValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlOffernoDDLValueProperty, value);
            }
        }
        
        public string ctrlOffernoDDLText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOffernoDDLTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlOffernoDDLTextProperty, value);
            }
        }
        
        public string ctrlDDLRequsetorNameValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlDDLRequsetorNameValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlDDLRequsetorNameValueProperty, value);
            }
        }
        
        public string ctrlDDLRequsetorNameText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlDDLRequsetorNameTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlDDLRequsetorNameTextProperty, value);
            }
        }
        
        public string ctrlbRANCHNAMEValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlbRANCHNAMEValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlbRANCHNAMEValueProperty, value);
            }
        }
        
        public string ctrlbRANCHNAMEText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlbRANCHNAMETextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlbRANCHNAMETextProperty, value);
            }
        }
        
        /// <summary>
        /// chkDelete is held as a string rather than a bool, and nothing here converts it, so
        /// callers must compare or parse its text themselves.
        /// </summary>
        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
            }
        }
        
        /// <summary>
        /// wfTextBoxOnly16416 has no Value/Text partner and follows the same cast-on-read,
        /// store-on-write pattern through its own identifier.
        /// </summary>
        public string wfTextBoxOnly16416
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly16416Property)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly16416Property, value);
            }
        }

        /// <summary>
        /// No property is assigned during construction, so until a setter runs, each getter returns
        /// whatever the store yields for an identifier that was never set.
        /// </summary>
        public MyWorkflow()
        {
            this.InitializeComponent();
        }
    }
}
