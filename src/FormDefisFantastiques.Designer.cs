namespace LDVELH
{
    /// <summary>
    /// Fenêtre principale : la feuille d'aventure du héros, les tests de chance et les combats
    /// </summary>
    public partial class FormDefisFantastiques : System.Windows.Forms.Form
    {
        /// <summary>
        /// Les 4 créatures du combat ; une créature absente a une endurance nulle
        /// </summary>
        internal static Creature[] Adversaires = { new Creature("", 0, 0, null), new Creature("", 0, 0, null), new Creature("", 0, 0, null), new Creature("", 0, 0, null) };

        /// <summary>
        /// Indice de la dernière créature entrée, c'est-à-dire leur nombre moins un
        /// </summary>
        internal static int nbreAdversaires = -1;

        /// <summary>
        /// Le héros de l'aventure
        /// </summary>
        internal Personnage Heros;

        /// <summary>
        /// Le dé : tous les tirages en viennent
        /// </summary>
        internal System.Random De = new System.Random();

        /// <summary>
        /// Vrai pendant que la feuille affiche le héros, pour ne pas le réécrire avec elle-même
        /// </summary>
        private bool enAffichage;

        /// <summary>
        /// Indice de la dernière créature qui a combattu, pour le combat en alternance
        /// </summary>
        private int derniere = -1;

        /// <summary>
        /// Les lignes des 4 créatures : nom, habileté et endurance
        /// </summary>
        private System.Windows.Forms.TextBox[] txtNomCreature;
        private System.Windows.Forms.TextBox[] txtHabileteCreature;
        private System.Windows.Forms.TextBox[] txtEnduranceCreature;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructeur
        /// </summary>
        public FormDefisFantastiques()
        {
            InitializeComponent();
            txtNomCreature = new[] { txtNomCreature1, txtNomCreature2, txtNomCreature3, txtNomCreature4 };
            txtHabileteCreature = new[] { txtHabileteCreature1, txtHabileteCreature2, txtHabileteCreature3, txtHabileteCreature4 };
            txtEnduranceCreature = new[] { txtEnduranceCreature1, txtEnduranceCreature2, txtEnduranceCreature3, txtEnduranceCreature4 };
        }

        /// <summary>
        /// Lancer un dé à 6 faces
        /// </summary>
        /// <returns>de 1 à 6</returns>
        private int LancerDe()
        {
            return De.Next(1, 7);
        }

        /// <summary>
        /// Tirer un nouveau héros selon les règles : habileté 1 dé + 6, endurance 2 dés + 12, chance 1 dé + 6,
        /// 10 provisions et la potion choisie ; l'aventure commence sans créature
        /// </summary>
        private void NouvellePartie()
        {
            Heros = new Personnage();
            Heros.Habilete = Heros.maxHabilete = LancerDe() + 6;
            Heros.Endurance = Heros.maxEndurance = LancerDe() + LancerDe() + 12;
            Heros.Chance = Heros.maxChance = LancerDe() + 6;
            Heros.Provisions = 10;
            Heros.Elixir = new Potion((Potions)cboPotion.SelectedIndex);
            foreach (System.Windows.Forms.TextBox nom in txtNomCreature)
            {
                nom.Text = "";
            }
            PreparerCombat();
            AfficherCreatures();
            Afficher();
        }

        /// <summary>
        /// Les lignes qui ont un nom et une endurance deviennent, dans l'ordre, les adversaires à partir de l'indice 0 ;
        /// les autres places tiennent une créature d'endurance nulle
        /// </summary>
        private void PreparerCombat()
        {
            nbreAdversaires = -1;
            derniere = -1;
            for (int i = 0; i < 4; i++)
            {
                if (txtNomCreature[i].Text != "" && int.TryParse(txtEnduranceCreature[i].Text, out int endurance) && endurance > 0)
                {
                    int.TryParse(txtHabileteCreature[i].Text, out int habilete);
                    nbreAdversaires++;
                    Adversaires[nbreAdversaires] = new Creature(txtNomCreature[i].Text, habilete, endurance, nbreAdversaires % 2 == 0 ? Properties.Resources.dragon_sword_knight_1 : Properties.Resources.dragon_sword_knight_2);
                }
            }
            for (int i = nbreAdversaires + 1; i < 4; i++)
            {
                Adversaires[i] = new Creature("", 0, 0, null);
            }
        }

        /// <summary>
        /// Montrer les adversaires sur les lignes des créatures
        /// </summary>
        private void AfficherCreatures()
        {
            for (int i = 0; i < 4; i++)
            {
                txtNomCreature[i].Text = Adversaires[i].Nom;
                txtHabileteCreature[i].Text = Adversaires[i].Habilete.ToString();
                txtEnduranceCreature[i].Text = Adversaires[i].Endurance.ToString();
            }
        }

        /// <summary>
        /// Indice de la première créature vivante après l'indice donné, en reprenant au début ; -1 s'il n'y en a plus
        /// </summary>
        /// <param name="apres"></param>
        /// <returns></returns>
        private int Suivante(int apres)
        {
            for (int k = 1; k <= 4; k++)
            {
                if (Adversaires[(apres + k) % 4].Endurance > 0)
                {
                    return (apres + k) % 4;
                }
            }
            return -1;
        }

        /// <summary>
        /// Un échange : la force d'attaque (2 dés + habileté) la plus haute blesse l'autre de 2 points d'endurance ;
        /// une créature qui n'est pas la cible du héros ne peut que le blesser, il ne fait que parer
        /// </summary>
        /// <param name="i">indice de la créature</param>
        /// <param name="cible">vrai si le héros la frappe</param>
        /// <returns>l'échange en mots</returns>
        private string Echange(int i, bool cible)
        {
            Creature c = Adversaires[i];
            int forceHeros = LancerDe() + LancerDe() + Heros.Habilete;
            int forceCreature = LancerDe() + LancerDe() + c.Habilete;
            ResultatAssaut resultat = ResultatAssaut.Esquive;
            if (forceHeros > forceCreature && cible)
            {
                c.Endurance -= 2;
                resultat = c.Endurance <= 0 ? ResultatAssaut.Fatal : ResultatAssaut.Porte;
            }
            else if (forceCreature > forceHeros)
            {
                Heros.Endurance -= 2;
                resultat = Heros.Endurance <= 0 ? ResultatAssaut.Fatal : ResultatAssaut.Recu;
            }
            return c.Nom + " : votre force d'attaque " + forceHeros + ", la sienne " + forceCreature + " : " + resultat + System.Environment.NewLine;
        }

        /// <summary>
        /// Montrer sur la feuille d'aventure les valeurs du héros
        /// </summary>
        private void Afficher()
        {
            enAffichage = true;
            txtHabilete.Text = Heros.Habilete.ToString();
            txtMaxHabilete.Text = Heros.maxHabilete.ToString();
            txtEndurance.Text = Heros.Endurance.ToString();
            txtMaxEndurance.Text = Heros.maxEndurance.ToString();
            txtChance.Text = Heros.Chance.ToString();
            txtMaxChance.Text = Heros.maxChance.ToString();
            txtOr.Text = Heros.Or.ToString();
            txtProvisions.Text = Heros.Provisions.ToString();
            cboPotion.SelectedIndex = (int)Heros.Elixir.Nom;
            txtMesures.Text = Heros.Elixir.Mesures.ToString();
            txtEquipement.Text = Heros.Equipement;
            txtBijoux.Text = Heros.Bijoux;
            txtNotes.Text = Heros.Notes;
            enAffichage = false;
        }

        /// <summary>
        /// Ce que le joueur écrit sur la feuille d'aventure va dans le héros
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Fiche_Modifiee(object sender, System.EventArgs e)
        {
            if (enAffichage)
            {
                return;
            }
            int.TryParse(txtHabilete.Text, out Heros.Habilete);
            int.TryParse(txtMaxHabilete.Text, out Heros.maxHabilete);
            int.TryParse(txtEndurance.Text, out Heros.Endurance);
            int.TryParse(txtMaxEndurance.Text, out Heros.maxEndurance);
            int.TryParse(txtChance.Text, out Heros.Chance);
            int.TryParse(txtMaxChance.Text, out Heros.maxChance);
            int.TryParse(txtOr.Text, out Heros.Or);
            int.TryParse(txtProvisions.Text, out Heros.Provisions);
            Heros.Elixir.Nom = (Potions)cboPotion.SelectedIndex;
            int.TryParse(txtMesures.Text, out Heros.Elixir.Mesures);
            Heros.Equipement = txtEquipement.Text;
            Heros.Bijoux = txtBijoux.Text;
            Heros.Notes = txtNotes.Text;
        }

        /// <summary>
        /// À l'ouverture de la fenêtre, une nouvelle partie commence
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormDefisFantastiques_Load(object sender, System.EventArgs e)
        {
            NouvellePartie();
        }

        /// <summary>
        /// Recommencer avec un nouveau héros
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNouvellePartie_Click(object sender, System.EventArgs e)
        {
            NouvellePartie();
        }

        /// <summary>
        /// Manger une provision
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnManger_Click(object sender, System.EventArgs e)
        {
            Heros.Manger();
            Afficher();
        }

        /// <summary>
        /// Boire une dose de la potion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBoire_Click(object sender, System.EventArgs e)
        {
            Heros.Boire();
            Afficher();
        }

        /// <summary>
        /// Tenter sa chance : 2 dés, chanceux si leur total ne dépasse pas la chance, qui baisse ensuite de 1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTenterChance_Click(object sender, System.EventArgs e)
        {
            int de1 = LancerDe();
            int de2 = LancerDe();
            bool chanceux = de1 + de2 <= Heros.Chance;
            Heros.Chance--;
            lblResultat.Text = "Dés : " + de1 + " + " + de2 + " = " + (de1 + de2) + (chanceux ? ", vous êtes chanceux !" : ", vous êtes malchanceux.");
            Afficher();
        }

        /// <summary>
        /// Commencer le combat contre les créatures entrées
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCombattre_Click(object sender, System.EventArgs e)
        {
            PreparerCombat();
            AfficherCreatures();
            lblCombat.Text = nbreAdversaires < 0 ? "Aucune créature n'a été entrée : pas de combat." : "Le combat commence contre " + (nbreAdversaires + 1) + " créature(s).";
        }

        /// <summary>
        /// Un assaut : un par un, la première créature vivante combat ; en alternance, la suivante de celle qui a combattu ;
        /// en groupe, le joueur choisit sa cible et les autres créatures vivantes attaquent aussi.
        /// Si le héros meurt, la fenêtre de la mort s'ouvre puis une nouvelle aventure commence.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAssaut_Click(object sender, System.EventArgs e)
        {
            int cible = Suivante(-1);
            if (cible < 0)
            {
                lblCombat.Text = "Aucune créature à combattre.";
                return;
            }
            StyleCombat style = (StyleCombat)cboStyle.SelectedIndex;
            if (style == StyleCombat.enAlternance)
            {
                cible = Suivante(derniere);
            }
            else if (style == StyleCombat.enGroupe && Suivante(cible) != cible)
            {
                FormPaire.leMain = (byte)cible;
                using (FormPaire paire = new FormPaire())
                {
                    paire.ShowDialog(this);
                }
                cible = FormPaire.leMain;
            }
            derniere = cible;
            string recit = Echange(cible, true);
            for (int i = 0; i < 4; i++)
            {
                if (style == StyleCombat.enGroupe && i != cible && Adversaires[i].Endurance > 0)
                {
                    recit += Echange(i, false);
                }
            }
            lblCombat.Text = recit;
            AfficherCreatures();
            Afficher();
            if (Heros.Endurance <= 0)
            {
                using (FormMort mort = new FormMort())
                {
                    mort.ShowDialog(this);
                }
                NouvellePartie();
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
            this.lblEntetes = new System.Windows.Forms.Label();
            this.lblHabilete = new System.Windows.Forms.Label();
            this.txtHabilete = new System.Windows.Forms.TextBox();
            this.txtMaxHabilete = new System.Windows.Forms.TextBox();
            this.lblEndurance = new System.Windows.Forms.Label();
            this.txtEndurance = new System.Windows.Forms.TextBox();
            this.txtMaxEndurance = new System.Windows.Forms.TextBox();
            this.lblChance = new System.Windows.Forms.Label();
            this.txtChance = new System.Windows.Forms.TextBox();
            this.txtMaxChance = new System.Windows.Forms.TextBox();
            this.lblOr = new System.Windows.Forms.Label();
            this.txtOr = new System.Windows.Forms.TextBox();
            this.lblProvisions = new System.Windows.Forms.Label();
            this.txtProvisions = new System.Windows.Forms.TextBox();
            this.lblPotion = new System.Windows.Forms.Label();
            this.cboPotion = new System.Windows.Forms.ComboBox();
            this.lblMesures = new System.Windows.Forms.Label();
            this.txtMesures = new System.Windows.Forms.TextBox();
            this.lblEquipement = new System.Windows.Forms.Label();
            this.txtEquipement = new System.Windows.Forms.TextBox();
            this.lblBijoux = new System.Windows.Forms.Label();
            this.txtBijoux = new System.Windows.Forms.TextBox();
            this.lblNotes = new System.Windows.Forms.Label();
            this.txtNotes = new System.Windows.Forms.TextBox();
            this.btnNouvellePartie = new System.Windows.Forms.Button();
            this.btnManger = new System.Windows.Forms.Button();
            this.btnBoire = new System.Windows.Forms.Button();
            this.btnTenterChance = new System.Windows.Forms.Button();
            this.lblResultat = new System.Windows.Forms.Label();
            this.lblCreatures = new System.Windows.Forms.Label();
            this.txtNomCreature1 = new System.Windows.Forms.TextBox();
            this.txtHabileteCreature1 = new System.Windows.Forms.TextBox();
            this.txtEnduranceCreature1 = new System.Windows.Forms.TextBox();
            this.txtNomCreature2 = new System.Windows.Forms.TextBox();
            this.txtHabileteCreature2 = new System.Windows.Forms.TextBox();
            this.txtEnduranceCreature2 = new System.Windows.Forms.TextBox();
            this.txtNomCreature3 = new System.Windows.Forms.TextBox();
            this.txtHabileteCreature3 = new System.Windows.Forms.TextBox();
            this.txtEnduranceCreature3 = new System.Windows.Forms.TextBox();
            this.txtNomCreature4 = new System.Windows.Forms.TextBox();
            this.txtHabileteCreature4 = new System.Windows.Forms.TextBox();
            this.txtEnduranceCreature4 = new System.Windows.Forms.TextBox();
            this.lblStyle = new System.Windows.Forms.Label();
            this.cboStyle = new System.Windows.Forms.ComboBox();
            this.btnCombattre = new System.Windows.Forms.Button();
            this.btnAssaut = new System.Windows.Forms.Button();
            this.lblCombat = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblEntetes
            // 
            this.lblEntetes.AutoSize = true;
            this.lblEntetes.Location = new System.Drawing.Point(100, 12);
            this.lblEntetes.Name = "lblEntetes";
            this.lblEntetes.Text = "actuelle     maximum";
            // 
            // lblHabilete
            // 
            this.lblHabilete.AutoSize = true;
            this.lblHabilete.Location = new System.Drawing.Point(12, 34);
            this.lblHabilete.Name = "lblHabilete";
            this.lblHabilete.Text = "Habileté";
            // 
            // txtHabilete
            // 
            this.txtHabilete.Location = new System.Drawing.Point(100, 32);
            this.txtHabilete.Name = "txtHabilete";
            this.txtHabilete.Size = new System.Drawing.Size(50, 20);
            this.txtHabilete.TabIndex = 0;
            this.txtHabilete.TextChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // txtMaxHabilete
            // 
            this.txtMaxHabilete.Location = new System.Drawing.Point(160, 32);
            this.txtMaxHabilete.Name = "txtMaxHabilete";
            this.txtMaxHabilete.Size = new System.Drawing.Size(50, 20);
            this.txtMaxHabilete.TabIndex = 1;
            this.txtMaxHabilete.TextChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblEndurance
            // 
            this.lblEndurance.AutoSize = true;
            this.lblEndurance.Location = new System.Drawing.Point(12, 60);
            this.lblEndurance.Name = "lblEndurance";
            this.lblEndurance.Text = "Endurance";
            // 
            // txtEndurance
            // 
            this.txtEndurance.Location = new System.Drawing.Point(100, 58);
            this.txtEndurance.Name = "txtEndurance";
            this.txtEndurance.Size = new System.Drawing.Size(50, 20);
            this.txtEndurance.TabIndex = 2;
            this.txtEndurance.TextChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // txtMaxEndurance
            // 
            this.txtMaxEndurance.Location = new System.Drawing.Point(160, 58);
            this.txtMaxEndurance.Name = "txtMaxEndurance";
            this.txtMaxEndurance.Size = new System.Drawing.Size(50, 20);
            this.txtMaxEndurance.TabIndex = 3;
            this.txtMaxEndurance.TextChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblChance
            // 
            this.lblChance.AutoSize = true;
            this.lblChance.Location = new System.Drawing.Point(12, 86);
            this.lblChance.Name = "lblChance";
            this.lblChance.Text = "Chance";
            // 
            // txtChance
            // 
            this.txtChance.Location = new System.Drawing.Point(100, 84);
            this.txtChance.Name = "txtChance";
            this.txtChance.Size = new System.Drawing.Size(50, 20);
            this.txtChance.TabIndex = 4;
            this.txtChance.TextChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // txtMaxChance
            // 
            this.txtMaxChance.Location = new System.Drawing.Point(160, 84);
            this.txtMaxChance.Name = "txtMaxChance";
            this.txtMaxChance.Size = new System.Drawing.Size(50, 20);
            this.txtMaxChance.TabIndex = 5;
            this.txtMaxChance.TextChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblOr
            // 
            this.lblOr.AutoSize = true;
            this.lblOr.Location = new System.Drawing.Point(12, 112);
            this.lblOr.Name = "lblOr";
            this.lblOr.Text = "Or";
            // 
            // txtOr
            // 
            this.txtOr.Location = new System.Drawing.Point(100, 110);
            this.txtOr.Name = "txtOr";
            this.txtOr.Size = new System.Drawing.Size(50, 20);
            this.txtOr.TabIndex = 6;
            this.txtOr.TextChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblProvisions
            // 
            this.lblProvisions.AutoSize = true;
            this.lblProvisions.Location = new System.Drawing.Point(12, 138);
            this.lblProvisions.Name = "lblProvisions";
            this.lblProvisions.Text = "Provisions";
            // 
            // txtProvisions
            // 
            this.txtProvisions.Location = new System.Drawing.Point(100, 136);
            this.txtProvisions.Name = "txtProvisions";
            this.txtProvisions.Size = new System.Drawing.Size(50, 20);
            this.txtProvisions.TabIndex = 7;
            this.txtProvisions.TextChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblPotion
            // 
            this.lblPotion.AutoSize = true;
            this.lblPotion.Location = new System.Drawing.Point(12, 165);
            this.lblPotion.Name = "lblPotion";
            this.lblPotion.Text = "Potion";
            // 
            // cboPotion
            // 
            this.cboPotion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPotion.Items.AddRange(new object[] { LDVELH.Potions.Adresse, LDVELH.Potions.Vigueur, LDVELH.Potions.BonneFortune });
            this.cboPotion.Location = new System.Drawing.Point(100, 162);
            this.cboPotion.Name = "cboPotion";
            this.cboPotion.SelectedIndex = 0;
            this.cboPotion.Size = new System.Drawing.Size(110, 21);
            this.cboPotion.TabIndex = 8;
            this.cboPotion.SelectedIndexChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblMesures
            // 
            this.lblMesures.AutoSize = true;
            this.lblMesures.Location = new System.Drawing.Point(12, 191);
            this.lblMesures.Name = "lblMesures";
            this.lblMesures.Text = "Doses";
            // 
            // txtMesures
            // 
            this.txtMesures.Location = new System.Drawing.Point(100, 189);
            this.txtMesures.Name = "txtMesures";
            this.txtMesures.Size = new System.Drawing.Size(50, 20);
            this.txtMesures.TabIndex = 9;
            this.txtMesures.TextChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblEquipement
            // 
            this.lblEquipement.AutoSize = true;
            this.lblEquipement.Location = new System.Drawing.Point(12, 218);
            this.lblEquipement.Name = "lblEquipement";
            this.lblEquipement.Text = "Équipement";
            // 
            // txtEquipement
            // 
            this.txtEquipement.Location = new System.Drawing.Point(100, 215);
            this.txtEquipement.Multiline = true;
            this.txtEquipement.Name = "txtEquipement";
            this.txtEquipement.Size = new System.Drawing.Size(250, 50);
            this.txtEquipement.TabIndex = 10;
            this.txtEquipement.TextChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblBijoux
            // 
            this.lblBijoux.AutoSize = true;
            this.lblBijoux.Location = new System.Drawing.Point(12, 274);
            this.lblBijoux.Name = "lblBijoux";
            this.lblBijoux.Text = "Bijoux";
            // 
            // txtBijoux
            // 
            this.txtBijoux.Location = new System.Drawing.Point(100, 271);
            this.txtBijoux.Name = "txtBijoux";
            this.txtBijoux.Size = new System.Drawing.Size(250, 20);
            this.txtBijoux.TabIndex = 11;
            this.txtBijoux.TextChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblNotes
            // 
            this.lblNotes.AutoSize = true;
            this.lblNotes.Location = new System.Drawing.Point(12, 300);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Text = "Notes";
            // 
            // txtNotes
            // 
            this.txtNotes.Location = new System.Drawing.Point(100, 297);
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Size = new System.Drawing.Size(250, 50);
            this.txtNotes.TabIndex = 12;
            this.txtNotes.TextChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // btnNouvellePartie
            // 
            this.btnNouvellePartie.Location = new System.Drawing.Point(12, 358);
            this.btnNouvellePartie.Name = "btnNouvellePartie";
            this.btnNouvellePartie.Size = new System.Drawing.Size(100, 25);
            this.btnNouvellePartie.TabIndex = 13;
            this.btnNouvellePartie.Text = "Nouvelle partie";
            this.btnNouvellePartie.Click += new System.EventHandler(this.btnNouvellePartie_Click);
            // 
            // btnManger
            // 
            this.btnManger.Location = new System.Drawing.Point(118, 358);
            this.btnManger.Name = "btnManger";
            this.btnManger.Size = new System.Drawing.Size(65, 25);
            this.btnManger.TabIndex = 14;
            this.btnManger.Text = "Manger";
            this.btnManger.Click += new System.EventHandler(this.btnManger_Click);
            // 
            // btnBoire
            // 
            this.btnBoire.Location = new System.Drawing.Point(189, 358);
            this.btnBoire.Name = "btnBoire";
            this.btnBoire.Size = new System.Drawing.Size(65, 25);
            this.btnBoire.TabIndex = 15;
            this.btnBoire.Text = "Boire";
            this.btnBoire.Click += new System.EventHandler(this.btnBoire_Click);
            // 
            // btnTenterChance
            // 
            this.btnTenterChance.Location = new System.Drawing.Point(260, 358);
            this.btnTenterChance.Name = "btnTenterChance";
            this.btnTenterChance.Size = new System.Drawing.Size(110, 25);
            this.btnTenterChance.TabIndex = 16;
            this.btnTenterChance.Text = "Tenter sa chance";
            this.btnTenterChance.Click += new System.EventHandler(this.btnTenterChance_Click);
            // 
            // lblResultat
            // 
            this.lblResultat.Location = new System.Drawing.Point(12, 392);
            this.lblResultat.Name = "lblResultat";
            this.lblResultat.Size = new System.Drawing.Size(358, 30);
            // 
            // lblCreatures
            // 
            this.lblCreatures.AutoSize = true;
            this.lblCreatures.Location = new System.Drawing.Point(390, 12);
            this.lblCreatures.Name = "lblCreatures";
            this.lblCreatures.Text = "Créature                       habileté  endurance";
            // 
            // txtNomCreature1
            // 
            this.txtNomCreature1.Location = new System.Drawing.Point(390, 32);
            this.txtNomCreature1.Name = "txtNomCreature1";
            this.txtNomCreature1.Size = new System.Drawing.Size(120, 20);
            this.txtNomCreature1.TabIndex = 17;
            // 
            // txtHabileteCreature1
            // 
            this.txtHabileteCreature1.Location = new System.Drawing.Point(520, 32);
            this.txtHabileteCreature1.Name = "txtHabileteCreature1";
            this.txtHabileteCreature1.Size = new System.Drawing.Size(50, 20);
            this.txtHabileteCreature1.TabIndex = 18;
            // 
            // txtEnduranceCreature1
            // 
            this.txtEnduranceCreature1.Location = new System.Drawing.Point(580, 32);
            this.txtEnduranceCreature1.Name = "txtEnduranceCreature1";
            this.txtEnduranceCreature1.Size = new System.Drawing.Size(50, 20);
            this.txtEnduranceCreature1.TabIndex = 19;
            // 
            // txtNomCreature2
            // 
            this.txtNomCreature2.Location = new System.Drawing.Point(390, 58);
            this.txtNomCreature2.Name = "txtNomCreature2";
            this.txtNomCreature2.Size = new System.Drawing.Size(120, 20);
            this.txtNomCreature2.TabIndex = 20;
            // 
            // txtHabileteCreature2
            // 
            this.txtHabileteCreature2.Location = new System.Drawing.Point(520, 58);
            this.txtHabileteCreature2.Name = "txtHabileteCreature2";
            this.txtHabileteCreature2.Size = new System.Drawing.Size(50, 20);
            this.txtHabileteCreature2.TabIndex = 21;
            // 
            // txtEnduranceCreature2
            // 
            this.txtEnduranceCreature2.Location = new System.Drawing.Point(580, 58);
            this.txtEnduranceCreature2.Name = "txtEnduranceCreature2";
            this.txtEnduranceCreature2.Size = new System.Drawing.Size(50, 20);
            this.txtEnduranceCreature2.TabIndex = 22;
            // 
            // txtNomCreature3
            // 
            this.txtNomCreature3.Location = new System.Drawing.Point(390, 84);
            this.txtNomCreature3.Name = "txtNomCreature3";
            this.txtNomCreature3.Size = new System.Drawing.Size(120, 20);
            this.txtNomCreature3.TabIndex = 23;
            // 
            // txtHabileteCreature3
            // 
            this.txtHabileteCreature3.Location = new System.Drawing.Point(520, 84);
            this.txtHabileteCreature3.Name = "txtHabileteCreature3";
            this.txtHabileteCreature3.Size = new System.Drawing.Size(50, 20);
            this.txtHabileteCreature3.TabIndex = 24;
            // 
            // txtEnduranceCreature3
            // 
            this.txtEnduranceCreature3.Location = new System.Drawing.Point(580, 84);
            this.txtEnduranceCreature3.Name = "txtEnduranceCreature3";
            this.txtEnduranceCreature3.Size = new System.Drawing.Size(50, 20);
            this.txtEnduranceCreature3.TabIndex = 25;
            // 
            // txtNomCreature4
            // 
            this.txtNomCreature4.Location = new System.Drawing.Point(390, 110);
            this.txtNomCreature4.Name = "txtNomCreature4";
            this.txtNomCreature4.Size = new System.Drawing.Size(120, 20);
            this.txtNomCreature4.TabIndex = 26;
            // 
            // txtHabileteCreature4
            // 
            this.txtHabileteCreature4.Location = new System.Drawing.Point(520, 110);
            this.txtHabileteCreature4.Name = "txtHabileteCreature4";
            this.txtHabileteCreature4.Size = new System.Drawing.Size(50, 20);
            this.txtHabileteCreature4.TabIndex = 27;
            // 
            // txtEnduranceCreature4
            // 
            this.txtEnduranceCreature4.Location = new System.Drawing.Point(580, 110);
            this.txtEnduranceCreature4.Name = "txtEnduranceCreature4";
            this.txtEnduranceCreature4.Size = new System.Drawing.Size(50, 20);
            this.txtEnduranceCreature4.TabIndex = 28;
            // 
            // lblStyle
            // 
            this.lblStyle.AutoSize = true;
            this.lblStyle.Location = new System.Drawing.Point(390, 143);
            this.lblStyle.Name = "lblStyle";
            this.lblStyle.Text = "Style";
            // 
            // cboStyle
            // 
            this.cboStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStyle.Items.AddRange(new object[] { LDVELH.StyleCombat.unParUn, LDVELH.StyleCombat.enAlternance, LDVELH.StyleCombat.enGroupe });
            this.cboStyle.Location = new System.Drawing.Point(440, 140);
            this.cboStyle.Name = "cboStyle";
            this.cboStyle.SelectedIndex = 0;
            this.cboStyle.Size = new System.Drawing.Size(130, 21);
            this.cboStyle.TabIndex = 29;
            // 
            // btnCombattre
            // 
            this.btnCombattre.Location = new System.Drawing.Point(390, 170);
            this.btnCombattre.Name = "btnCombattre";
            this.btnCombattre.Size = new System.Drawing.Size(100, 25);
            this.btnCombattre.TabIndex = 30;
            this.btnCombattre.Text = "Combattre";
            this.btnCombattre.Click += new System.EventHandler(this.btnCombattre_Click);
            // 
            // btnAssaut
            // 
            this.btnAssaut.Location = new System.Drawing.Point(500, 170);
            this.btnAssaut.Name = "btnAssaut";
            this.btnAssaut.Size = new System.Drawing.Size(100, 25);
            this.btnAssaut.TabIndex = 31;
            this.btnAssaut.Text = "Assaut";
            this.btnAssaut.Click += new System.EventHandler(this.btnAssaut_Click);
            // 
            // lblCombat
            // 
            this.lblCombat.Location = new System.Drawing.Point(390, 205);
            this.lblCombat.Name = "lblCombat";
            this.lblCombat.Size = new System.Drawing.Size(250, 215);
            // 
            // FormDefisFantastiques
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 430);
            this.Controls.Add(this.lblEntetes);
            this.Controls.Add(this.lblHabilete);
            this.Controls.Add(this.txtHabilete);
            this.Controls.Add(this.txtMaxHabilete);
            this.Controls.Add(this.lblEndurance);
            this.Controls.Add(this.txtEndurance);
            this.Controls.Add(this.txtMaxEndurance);
            this.Controls.Add(this.lblChance);
            this.Controls.Add(this.txtChance);
            this.Controls.Add(this.txtMaxChance);
            this.Controls.Add(this.lblOr);
            this.Controls.Add(this.txtOr);
            this.Controls.Add(this.lblProvisions);
            this.Controls.Add(this.txtProvisions);
            this.Controls.Add(this.lblPotion);
            this.Controls.Add(this.cboPotion);
            this.Controls.Add(this.lblMesures);
            this.Controls.Add(this.txtMesures);
            this.Controls.Add(this.lblEquipement);
            this.Controls.Add(this.txtEquipement);
            this.Controls.Add(this.lblBijoux);
            this.Controls.Add(this.txtBijoux);
            this.Controls.Add(this.lblNotes);
            this.Controls.Add(this.txtNotes);
            this.Controls.Add(this.btnNouvellePartie);
            this.Controls.Add(this.btnManger);
            this.Controls.Add(this.btnBoire);
            this.Controls.Add(this.btnTenterChance);
            this.Controls.Add(this.lblResultat);
            this.Controls.Add(this.lblCreatures);
            this.Controls.Add(this.txtNomCreature1);
            this.Controls.Add(this.txtHabileteCreature1);
            this.Controls.Add(this.txtEnduranceCreature1);
            this.Controls.Add(this.txtNomCreature2);
            this.Controls.Add(this.txtHabileteCreature2);
            this.Controls.Add(this.txtEnduranceCreature2);
            this.Controls.Add(this.txtNomCreature3);
            this.Controls.Add(this.txtHabileteCreature3);
            this.Controls.Add(this.txtEnduranceCreature3);
            this.Controls.Add(this.txtNomCreature4);
            this.Controls.Add(this.txtHabileteCreature4);
            this.Controls.Add(this.txtEnduranceCreature4);
            this.Controls.Add(this.lblStyle);
            this.Controls.Add(this.cboStyle);
            this.Controls.Add(this.btnCombattre);
            this.Controls.Add(this.btnAssaut);
            this.Controls.Add(this.lblCombat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormDefisFantastiques";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Défis Fantastiques";
            this.Load += new System.EventHandler(this.FormDefisFantastiques_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblEntetes;
        private System.Windows.Forms.Label lblHabilete;
        private System.Windows.Forms.TextBox txtHabilete;
        private System.Windows.Forms.TextBox txtMaxHabilete;
        private System.Windows.Forms.Label lblEndurance;
        private System.Windows.Forms.TextBox txtEndurance;
        private System.Windows.Forms.TextBox txtMaxEndurance;
        private System.Windows.Forms.Label lblChance;
        private System.Windows.Forms.TextBox txtChance;
        private System.Windows.Forms.TextBox txtMaxChance;
        private System.Windows.Forms.Label lblOr;
        private System.Windows.Forms.TextBox txtOr;
        private System.Windows.Forms.Label lblProvisions;
        private System.Windows.Forms.TextBox txtProvisions;
        private System.Windows.Forms.Label lblPotion;
        private System.Windows.Forms.ComboBox cboPotion;
        private System.Windows.Forms.Label lblMesures;
        private System.Windows.Forms.TextBox txtMesures;
        private System.Windows.Forms.Label lblEquipement;
        private System.Windows.Forms.TextBox txtEquipement;
        private System.Windows.Forms.Label lblBijoux;
        private System.Windows.Forms.TextBox txtBijoux;
        private System.Windows.Forms.Label lblNotes;
        private System.Windows.Forms.TextBox txtNotes;
        private System.Windows.Forms.Button btnNouvellePartie;
        private System.Windows.Forms.Button btnManger;
        private System.Windows.Forms.Button btnBoire;
        private System.Windows.Forms.Button btnTenterChance;
        private System.Windows.Forms.Label lblResultat;
        private System.Windows.Forms.Label lblCreatures;
        private System.Windows.Forms.TextBox txtNomCreature1;
        private System.Windows.Forms.TextBox txtHabileteCreature1;
        private System.Windows.Forms.TextBox txtEnduranceCreature1;
        private System.Windows.Forms.TextBox txtNomCreature2;
        private System.Windows.Forms.TextBox txtHabileteCreature2;
        private System.Windows.Forms.TextBox txtEnduranceCreature2;
        private System.Windows.Forms.TextBox txtNomCreature3;
        private System.Windows.Forms.TextBox txtHabileteCreature3;
        private System.Windows.Forms.TextBox txtEnduranceCreature3;
        private System.Windows.Forms.TextBox txtNomCreature4;
        private System.Windows.Forms.TextBox txtHabileteCreature4;
        private System.Windows.Forms.TextBox txtEnduranceCreature4;
        private System.Windows.Forms.Label lblStyle;
        private System.Windows.Forms.ComboBox cboStyle;
        private System.Windows.Forms.Button btnCombattre;
        private System.Windows.Forms.Button btnAssaut;
        private System.Windows.Forms.Label lblCombat;

        #endregion
    }
}
