namespace LDVELH
{
    /// <summary>
    /// FormMort : elle surgit lorsque le personnage meurt, c'est donc une finalité
    /// </summary>
    public partial class FormMort : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructeur
        /// </summary>
        public FormMort()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Ecrire le message en lettres de sang " vous etes mort ! "
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormMort_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;

            g.Clear(BackColor);

            using (System.Drawing.Font grande = new System.Drawing.Font("NiseTheDead", 44, System.Drawing.FontStyle.Regular), petite = new System.Drawing.Font("NiseTheDead", 22, System.Drawing.FontStyle.Regular))
            {
                g.DrawString("vous etes mort !", grande, System.Drawing.Brushes.Red, new System.Drawing.Point(-2, 36));
                g.DrawString("^", petite, System.Drawing.Brushes.Red, new System.Drawing.Point(115, 25));
            }

        }

        /// <summary>
        /// Jeter les éléments inutilisés.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être jetées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FormMort
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(384, 136);
            this.ForeColor = System.Drawing.Color.Red;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormMort";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Partie terminée";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormMort_Paint);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
