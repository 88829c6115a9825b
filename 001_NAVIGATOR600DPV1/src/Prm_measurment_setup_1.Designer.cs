namespace NAVIGATOR600DPV1
{
    using DRAVEVIO.DTM500.Library;
    
    
    public sealed partial class Prm_measurment_setup_1 : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IView, DRAVEVIO.DTM500.Library.IResource
    {
        private void dtgtxtStartSeq1_Leave(object sender, System.EventArgs e)
        {
            CheckNumericValue(sender);
            if(string.IsNullOrEmpty(dtgtxtStartSeq1.Text) || dtgtxtStartSeq1.Text == "0")
            {
                dtgtxtStartSeq1.Text = "0";
                dtgtxtStartSeq2.Text = "0";
                dtgtxtStartSeq3.Text = "0";
                dtgtxtStartSeq4.Text = "0";
                dtgtxtStartSeq5.Text = "0";
                dtgtxtStartSeq6.Text = "0";
                dtgtxtStartSeq7.Text = "0";
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq2.Text) || dtgtxtStartSeq2.Text == "0")
            {
                dtgtxtStartSeq2.Text = "0";
                dtgtxtStartSeq3.Text = "0";
                dtgtxtStartSeq4.Text = "0";
                dtgtxtStartSeq5.Text = "0";
                dtgtxtStartSeq6.Text = "0";
                dtgtxtStartSeq7.Text = "0";
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq3.Text) || dtgtxtStartSeq3.Text == "0")
            {
                dtgtxtStartSeq3.Text = "0";
                dtgtxtStartSeq4.Text = "0";
                dtgtxtStartSeq5.Text = "0";
                dtgtxtStartSeq6.Text = "0";
                dtgtxtStartSeq7.Text = "0";
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq4.Text) || dtgtxtStartSeq4.Text == "0")
            {
                dtgtxtStartSeq4.Text = "0";
                dtgtxtStartSeq5.Text = "0";
                dtgtxtStartSeq6.Text = "0";
                dtgtxtStartSeq7.Text = "0";
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq5.Text) || dtgtxtStartSeq5.Text == "0")
            {
                dtgtxtStartSeq5.Text = "0";
                dtgtxtStartSeq6.Text = "0";
                dtgtxtStartSeq7.Text = "0";
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq6.Text) || dtgtxtStartSeq6.Text == "0")
            {
                dtgtxtStartSeq6.Text = "0";
                dtgtxtStartSeq7.Text = "0";
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq7.Text) || dtgtxtStartSeq7.Text == "0")
            {
                dtgtxtStartSeq7.Text = "0";
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq8.Text) || dtgtxtStartSeq8.Text == "0")
            {
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq9.Text) || dtgtxtStartSeq9.Text == "0")
            {
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq10.Text) || dtgtxtStartSeq10.Text == "0")
            {
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq11.Text) || dtgtxtStartSeq11.Text == "0")
            {
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq12.Text) || dtgtxtStartSeq12.Text == "0")
            {
                dtgtxtStartSeq12.Text = "0";
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
