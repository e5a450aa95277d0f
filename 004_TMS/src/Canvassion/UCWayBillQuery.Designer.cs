namespace TMS.Canvassion
{
    partial class UCWayBillQuery
    {
        // PLACEHOLDER: written by a later issue.
        /// <summary>
        /// The designer of UCWayBillQuery is missing from the first commit: this must create the
        /// controls declared in UCWayBillQuery.cs and subscribe its handlers (survey-pieces §1.3).
        /// </summary>
        private void InitializeComponent()
        {
        }
    }
}
