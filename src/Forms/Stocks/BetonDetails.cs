/*
 * Keeps the concrete details of a stock card as JSON. Setting ExtrasJson parses the text into
 * details and fills the editors. The Done button rebuilds details from the editors and raises
 * Done, and reading ExtrasJson serializes details. Edits in the editors reach the JSON only after
 * a Done click.
 */
using System;
using DevExpress.XtraEditors;
using Newtonsoft.Json;

namespace RalreMex.Forms.Stocks
{
    /// <summary>The concrete details of a stock card, kept with the card as JSON.</summary>
    public class BetonDetail
    {
        public string SINIF { get; set; }
        public string KIVAM { get; set; }
        public double DMAX { get; set; }
        public double CIMENTODOZAJI { get; set; }
        public double SUCIMENTOORANI { get; set; }
    }

    public partial class BetonDetails : XtraUserControl
    {
        public BetonDetails()
        {
            InitializeComponent();
        }

        public event EventHandler Done;

        /// <summary>
        /// Starts empty, so reading ExtrasJson before any set or click gives null texts and zero
        /// numbers.
        /// </summary>
        public BetonDetail details { get; private set; } = new BetonDetail();

        private static double toDouble(object value) => value == null || value.ToString() == "" ? 0 : Convert.ToDouble(value);

        /// <summary>The kept details as JSON; setting it shows them in the editors.</summary>
        public string ExtrasJson
        {
            get => JsonConvert.SerializeObject(details);
            set
            {
                // Null or empty text starts a blank record; fields missing from the JSON keep
                // their defaults.
                details = string.IsNullOrEmpty(value) ? new BetonDetail() : JsonConvert.DeserializeObject<BetonDetail>(value);
                txtSinif.Text = details.SINIF;
                txtKivam.Text = details.KIVAM;
                txtDmax.EditValue = details.DMAX;
                txtCimento.EditValue = details.CIMENTODOZAJI;
                txtSuCimento.EditValue = details.SUCIMENTOORANI;
            }
        }

        private void btnDone_Click(object sender, EventArgs e)
        {
            details = new BetonDetail
            {
                SINIF = txtSinif.Text,
                KIVAM = txtKivam.Text,
                DMAX = toDouble(txtDmax.EditValue),
                CIMENTODOZAJI = toDouble(txtCimento.EditValue),
                SUCIMENTOORANI = toDouble(txtSuCimento.EditValue)
            };
            // Raised only after details is replaced, so a handler that reads ExtrasJson gets the
            // new values.
            Done?.Invoke(this, EventArgs.Empty);
        }
    }
}
