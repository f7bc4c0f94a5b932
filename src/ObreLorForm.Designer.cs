namespace ObreLor
{
	partial class ObreLorForm
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MenuStrip menMain;
		private System.Windows.Forms.ToolStrip tlsTool;
		private Toolbox.BTabControl tclMain;
		private System.Windows.Forms.TabPage tabResistor;
		private System.Windows.Forms.TabPage tabCondensers;
		private System.Windows.Forms.TabPage tabDiodes;
		private System.Windows.Forms.TabPage tabInductances;
		private System.Windows.Forms.ToolStripMenuItem menComponent;
		private System.Windows.Forms.ToolStripMenuItem menDiodes;
		private System.Windows.Forms.ToolStripMenuItem menInductances;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem menExit;
		private System.Windows.Forms.ToolStripMenuItem menExtras;
		private System.Windows.Forms.ToolStripMenuItem menOptions;
		private System.Windows.Forms.ToolStripMenuItem menHelp;
		private System.Windows.Forms.ToolStripMenuItem menHelpIndex;
		private System.Windows.Forms.ToolStripMenuItem menResistors;
		private System.Windows.Forms.ToolStripMenuItem menCondencers;
		private System.Windows.Forms.ToolStripButton tsbResistors;
		private System.Windows.Forms.ToolStripButton tsbCondencers;
		private System.Windows.Forms.ToolStripButton tsbDiodes;
		private System.Windows.Forms.ToolStripButton tsbInductances;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton tsbExit;
		private System.Windows.Forms.TabControl tclResistors;
		private System.Windows.Forms.TabPage tabCarbonFilm;
		private System.Windows.Forms.TabPage tabMetalFilm;
		private System.Windows.Forms.TabPage tabLaboratory;
		private System.Windows.Forms.TabPage tabNTC;
		private System.Windows.Forms.TabControl tclCondensers;
		private System.Windows.Forms.TabPage tabFoils;
		private System.Windows.Forms.TabPage tabTantal;
		private System.Windows.Forms.TabPage tabTantalKemet;
		private System.Windows.Forms.TabControl tlcDiodes;
		private System.Windows.Forms.TabPage tabJedec;
		private System.Windows.Forms.TabPage tabProElectron;
		private System.Windows.Forms.TabPage tabResistorSmd;
		private ResistorCarbonFilm usrResistorCarbonFilm;
		private ResistorMetalFilm usrResistorMetalFilm;
		private ResistorLaboratory usrResistorLaboratory;
		private ResistorNtc usrResistorNtc;
		private System.Windows.Forms.TabControl tlcInductances;
		private System.Windows.Forms.TabPage tabIIec;
		private System.Windows.Forms.TabPage tabIJahreDecimal;
		private System.Windows.Forms.TabPage tabJahreMulti;
		private ResistorSmd usrResistorSmd;
		private CondensersFoils usrCondensersFoils;
		private CondensersTantal usrCondensersTantal;
		private CondensersTantalKemet usrCondensersTantalKemet;
		private DiodesJedec usrDiodesJedec;
		private DiodesProElectron usrDiodesProElectron;
		private InductancesIIec usrInductancesIIec;
		private InductancesJahreDecimal usrInductancesJahreDecimal;
		private InductancesJahreMulti usrInductancesJahreMulti;
		private System.Windows.Forms.TabPage tabCondenserSmd;
		private ObreLor.Controls.CondensersSmd usrCondensersSmd;
		private System.Windows.Forms.TabPage tabInductancesSMD;
		private InductancesSmd usrInductancesSmd;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreLorForm));
			this.menMain = new System.Windows.Forms.MenuStrip();
			this.menComponent = new System.Windows.Forms.ToolStripMenuItem();
			this.menResistors = new System.Windows.Forms.ToolStripMenuItem();
			this.menCondencers = new System.Windows.Forms.ToolStripMenuItem();
			this.menDiodes = new System.Windows.Forms.ToolStripMenuItem();
			this.menInductances = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.menExit = new System.Windows.Forms.ToolStripMenuItem();
			this.menExtras = new System.Windows.Forms.ToolStripMenuItem();
			this.menOptions = new System.Windows.Forms.ToolStripMenuItem();
			this.menHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.menHelpIndex = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsTool = new System.Windows.Forms.ToolStrip();
			this.tsbResistors = new System.Windows.Forms.ToolStripButton();
			this.tsbCondencers = new System.Windows.Forms.ToolStripButton();
			this.tsbDiodes = new System.Windows.Forms.ToolStripButton();
			this.tsbInductances = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.tsbExit = new System.Windows.Forms.ToolStripButton();
			this.tclMain = new Toolbox.BTabControl();
			this.tabResistor = new System.Windows.Forms.TabPage();
			this.tclResistors = new System.Windows.Forms.TabControl();
			this.tabCarbonFilm = new System.Windows.Forms.TabPage();
			this.usrResistorCarbonFilm = new ObreLor.ResistorCarbonFilm();
			this.tabMetalFilm = new System.Windows.Forms.TabPage();
			this.usrResistorMetalFilm = new ObreLor.ResistorMetalFilm();
			this.tabLaboratory = new System.Windows.Forms.TabPage();
			this.usrResistorLaboratory = new ObreLor.ResistorLaboratory();
			this.tabNTC = new System.Windows.Forms.TabPage();
			this.usrResistorNtc = new ObreLor.ResistorNtc();
			this.tabResistorSmd = new System.Windows.Forms.TabPage();
			this.usrResistorSmd = new ObreLor.ResistorSmd();
			this.tabCondensers = new System.Windows.Forms.TabPage();
			this.tclCondensers = new System.Windows.Forms.TabControl();
			this.tabFoils = new System.Windows.Forms.TabPage();
			this.usrCondensersFoils = new ObreLor.CondensersFoils();
			this.tabTantal = new System.Windows.Forms.TabPage();
			this.usrCondensersTantal = new ObreLor.CondensersTantal();
			this.tabTantalKemet = new System.Windows.Forms.TabPage();
			this.usrCondensersTantalKemet = new ObreLor.CondensersTantalKemet();
			this.tabCondenserSmd = new System.Windows.Forms.TabPage();
			this.usrCondensersSmd = new ObreLor.Controls.CondensersSmd();
			this.tabDiodes = new System.Windows.Forms.TabPage();
			this.tlcDiodes = new System.Windows.Forms.TabControl();
			this.tabJedec = new System.Windows.Forms.TabPage();
			this.usrDiodesJedec = new ObreLor.DiodesJedec();
			this.tabProElectron = new System.Windows.Forms.TabPage();
			this.usrDiodesProElectron = new ObreLor.DiodesProElectron();
			this.tabInductances = new System.Windows.Forms.TabPage();
			this.tlcInductances = new System.Windows.Forms.TabControl();
			this.tabIIec = new System.Windows.Forms.TabPage();
			this.usrInductancesIIec = new ObreLor.InductancesIIec();
			this.tabIJahreDecimal = new System.Windows.Forms.TabPage();
			this.usrInductancesJahreDecimal = new ObreLor.InductancesJahreDecimal();
			this.tabJahreMulti = new System.Windows.Forms.TabPage();
			this.usrInductancesJahreMulti = new ObreLor.InductancesJahreMulti();
			this.tabInductancesSMD = new System.Windows.Forms.TabPage();
			this.usrInductancesSmd = new ObreLor.InductancesSmd();
			this.menMain.SuspendLayout();
			this.tlsTool.SuspendLayout();
			this.tclMain.SuspendLayout();
			this.tabResistor.SuspendLayout();
			this.tclResistors.SuspendLayout();
			this.tabCarbonFilm.SuspendLayout();
			this.tabMetalFilm.SuspendLayout();
			this.tabLaboratory.SuspendLayout();
			this.tabNTC.SuspendLayout();
			this.tabResistorSmd.SuspendLayout();
			this.tabCondensers.SuspendLayout();
			this.tclCondensers.SuspendLayout();
			this.tabFoils.SuspendLayout();
			this.tabTantal.SuspendLayout();
			this.tabTantalKemet.SuspendLayout();
			this.tabCondenserSmd.SuspendLayout();
			this.tabDiodes.SuspendLayout();
			this.tlcDiodes.SuspendLayout();
			this.tabJedec.SuspendLayout();
			this.tabProElectron.SuspendLayout();
			this.tabInductances.SuspendLayout();
			this.tlcInductances.SuspendLayout();
			this.tabIIec.SuspendLayout();
			this.tabIJahreDecimal.SuspendLayout();
			this.tabJahreMulti.SuspendLayout();
			this.tabInductancesSMD.SuspendLayout();
			this.SuspendLayout();
			// 
			// menMain
			// 
			resources.ApplyResources(this.menMain, "menMain");
			this.menMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menComponent,
            this.menExtras,
            this.menHelp});
			this.menMain.Name = "menMain";
			// 
			// menComponent
			// 
			resources.ApplyResources(this.menComponent, "menComponent");
			this.menComponent.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menResistors,
            this.menCondencers,
            this.menDiodes,
            this.menInductances,
            this.toolStripMenuItem1,
            this.menExit});
			this.menComponent.Name = "menComponent";
			// 
			// menResistors
			// 
			resources.ApplyResources(this.menResistors, "menResistors");
			this.menResistors.Checked = true;
			this.menResistors.CheckState = System.Windows.Forms.CheckState.Checked;
			this.menResistors.Image = global::ObreLor.Properties.Resources.Resistors;
			this.menResistors.Name = "menResistors";
			this.menResistors.Click += new System.EventHandler(this.OnTypeClick);
			// 
			// menCondencers
			// 
			resources.ApplyResources(this.menCondencers, "menCondencers");
			this.menCondencers.Image = global::ObreLor.Properties.Resources.Capacitors;
			this.menCondencers.Name = "menCondencers";
			this.menCondencers.Click += new System.EventHandler(this.OnTypeClick);
			// 
			// menDiodes
			// 
			resources.ApplyResources(this.menDiodes, "menDiodes");
			this.menDiodes.Image = global::ObreLor.Properties.Resources.Diodes;
			this.menDiodes.Name = "menDiodes";
			this.menDiodes.Click += new System.EventHandler(this.OnTypeClick);
			// 
			// menInductances
			// 
			resources.ApplyResources(this.menInductances, "menInductances");
			this.menInductances.Image = global::ObreLor.Properties.Resources.Inductances;
			this.menInductances.Name = "menInductances";
			this.menInductances.Click += new System.EventHandler(this.OnTypeClick);
			// 
			// toolStripMenuItem1
			// 
			resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			// 
			// menExit
			// 
			resources.ApplyResources(this.menExit, "menExit");
			this.menExit.Image = global::ObreLor.Properties.Resources.Close;
			this.menExit.Name = "menExit";
			this.menExit.Click += new System.EventHandler(this.OnExitClick);
			// 
			// menExtras
			// 
			resources.ApplyResources(this.menExtras, "menExtras");
			this.menExtras.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menOptions});
			this.menExtras.Name = "menExtras";
			// 
			// menOptions
			// 
			resources.ApplyResources(this.menOptions, "menOptions");
			this.menOptions.Image = global::ObreLor.Properties.Resources.Options;
			this.menOptions.Name = "menOptions";
			this.menOptions.Click += new System.EventHandler(this.OnOptionsClick);
			// 
			// menHelp
			// 
			resources.ApplyResources(this.menHelp, "menHelp");
			this.menHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menHelpIndex});
			this.menHelp.Name = "menHelp";
			// 
			// menHelpIndex
			// 
			resources.ApplyResources(this.menHelpIndex, "menHelpIndex");
			this.menHelpIndex.Image = global::ObreLor.Properties.Resources.HelpIndex;
			this.menHelpIndex.Name = "menHelpIndex";
			this.menHelpIndex.Click += new System.EventHandler(this.OnHelpIndexClick);
			// 
			// tlsTool
			// 
			resources.ApplyResources(this.tlsTool, "tlsTool");
			this.tlsTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.tlsTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbResistors,
            this.tsbCondencers,
            this.tsbDiodes,
            this.tsbInductances,
            this.toolStripSeparator1,
            this.tsbExit});
			this.tlsTool.Name = "tlsTool";
			// 
			// tsbResistors
			// 
			resources.ApplyResources(this.tsbResistors, "tsbResistors");
			this.tsbResistors.Checked = true;
			this.tsbResistors.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tsbResistors.Image = global::ObreLor.Properties.Resources.Resistors;
			this.tsbResistors.Name = "tsbResistors";
			this.tsbResistors.Click += new System.EventHandler(this.OnTypeClick);
			// 
			// tsbCondencers
			// 
			resources.ApplyResources(this.tsbCondencers, "tsbCondencers");
			this.tsbCondencers.CheckOnClick = true;
			this.tsbCondencers.Image = global::ObreLor.Properties.Resources.Capacitors;
			this.tsbCondencers.Name = "tsbCondencers";
			this.tsbCondencers.Click += new System.EventHandler(this.OnTypeClick);
			// 
			// tsbDiodes
			// 
			resources.ApplyResources(this.tsbDiodes, "tsbDiodes");
			this.tsbDiodes.Image = global::ObreLor.Properties.Resources.Diodes;
			this.tsbDiodes.Name = "tsbDiodes";
			this.tsbDiodes.Click += new System.EventHandler(this.OnTypeClick);
			// 
			// tsbInductances
			// 
			resources.ApplyResources(this.tsbInductances, "tsbInductances");
			this.tsbInductances.Image = global::ObreLor.Properties.Resources.Inductances;
			this.tsbInductances.Name = "tsbInductances";
			this.tsbInductances.Click += new System.EventHandler(this.OnTypeClick);
			// 
			// toolStripSeparator1
			// 
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// 
			// tsbExit
			// 
			resources.ApplyResources(this.tsbExit, "tsbExit");
			this.tsbExit.Image = global::ObreLor.Properties.Resources.Close;
			this.tsbExit.Name = "tsbExit";
			this.tsbExit.Click += new System.EventHandler(this.OnExitClick);
			// 
			// tclMain
			// 
			resources.ApplyResources(this.tclMain, "tclMain");
			this.tclMain.Controls.Add(this.tabResistor);
			this.tclMain.Controls.Add(this.tabCondensers);
			this.tclMain.Controls.Add(this.tabDiodes);
			this.tclMain.Controls.Add(this.tabInductances);
			this.tclMain.Name = "tclMain";
			this.tclMain.SelectedIndex = 0;
			this.tclMain.TabButtonsVisible = false;
			// 
			// tabResistor
			// 
			resources.ApplyResources(this.tabResistor, "tabResistor");
			this.tabResistor.Controls.Add(this.tclResistors);
			this.tabResistor.Name = "tabResistor";
			// 
			// tclResistors
			// 
			resources.ApplyResources(this.tclResistors, "tclResistors");
			this.tclResistors.Controls.Add(this.tabCarbonFilm);
			this.tclResistors.Controls.Add(this.tabMetalFilm);
			this.tclResistors.Controls.Add(this.tabLaboratory);
			this.tclResistors.Controls.Add(this.tabNTC);
			this.tclResistors.Controls.Add(this.tabResistorSmd);
			this.tclResistors.Name = "tclResistors";
			this.tclResistors.SelectedIndex = 0;
			// 
			// tabCarbonFilm
			// 
			resources.ApplyResources(this.tabCarbonFilm, "tabCarbonFilm");
			this.tabCarbonFilm.Controls.Add(this.usrResistorCarbonFilm);
			this.tabCarbonFilm.Name = "tabCarbonFilm";
			this.tabCarbonFilm.UseVisualStyleBackColor = true;
			// 
			// usrResistorCarbonFilm
			// 
			resources.ApplyResources(this.usrResistorCarbonFilm, "usrResistorCarbonFilm");
			this.usrResistorCarbonFilm.Name = "usrResistorCarbonFilm";
			// 
			// tabMetalFilm
			// 
			resources.ApplyResources(this.tabMetalFilm, "tabMetalFilm");
			this.tabMetalFilm.Controls.Add(this.usrResistorMetalFilm);
			this.tabMetalFilm.Name = "tabMetalFilm";
			this.tabMetalFilm.UseVisualStyleBackColor = true;
			// 
			// usrResistorMetalFilm
			// 
			resources.ApplyResources(this.usrResistorMetalFilm, "usrResistorMetalFilm");
			this.usrResistorMetalFilm.Name = "usrResistorMetalFilm";
			// 
			// tabLaboratory
			// 
			resources.ApplyResources(this.tabLaboratory, "tabLaboratory");
			this.tabLaboratory.Controls.Add(this.usrResistorLaboratory);
			this.tabLaboratory.Name = "tabLaboratory";
			this.tabLaboratory.UseVisualStyleBackColor = true;
			// 
			// usrResistorLaboratory
			// 
			resources.ApplyResources(this.usrResistorLaboratory, "usrResistorLaboratory");
			this.usrResistorLaboratory.Name = "usrResistorLaboratory";
			// 
			// tabNTC
			// 
			resources.ApplyResources(this.tabNTC, "tabNTC");
			this.tabNTC.Controls.Add(this.usrResistorNtc);
			this.tabNTC.Name = "tabNTC";
			this.tabNTC.UseVisualStyleBackColor = true;
			// 
			// usrResistorNtc
			// 
			resources.ApplyResources(this.usrResistorNtc, "usrResistorNtc");
			this.usrResistorNtc.Name = "usrResistorNtc";
			// 
			// tabResistorSmd
			// 
			resources.ApplyResources(this.tabResistorSmd, "tabResistorSmd");
			this.tabResistorSmd.Controls.Add(this.usrResistorSmd);
			this.tabResistorSmd.Name = "tabResistorSmd";
			this.tabResistorSmd.UseVisualStyleBackColor = true;
			// 
			// usrResistorSmd
			// 
			resources.ApplyResources(this.usrResistorSmd, "usrResistorSmd");
			this.usrResistorSmd.Name = "usrResistorSmd";
			// 
			// tabCondensers
			// 
			resources.ApplyResources(this.tabCondensers, "tabCondensers");
			this.tabCondensers.Controls.Add(this.tclCondensers);
			this.tabCondensers.Name = "tabCondensers";
			// 
			// tclCondensers
			// 
			resources.ApplyResources(this.tclCondensers, "tclCondensers");
			this.tclCondensers.Controls.Add(this.tabFoils);
			this.tclCondensers.Controls.Add(this.tabTantal);
			this.tclCondensers.Controls.Add(this.tabTantalKemet);
			this.tclCondensers.Controls.Add(this.tabCondenserSmd);
			this.tclCondensers.Name = "tclCondensers";
			this.tclCondensers.SelectedIndex = 0;
			// 
			// tabFoils
			// 
			resources.ApplyResources(this.tabFoils, "tabFoils");
			this.tabFoils.Controls.Add(this.usrCondensersFoils);
			this.tabFoils.Name = "tabFoils";
			this.tabFoils.UseVisualStyleBackColor = true;
			// 
			// usrCondensersFoils
			// 
			resources.ApplyResources(this.usrCondensersFoils, "usrCondensersFoils");
			this.usrCondensersFoils.Name = "usrCondensersFoils";
			// 
			// tabTantal
			// 
			resources.ApplyResources(this.tabTantal, "tabTantal");
			this.tabTantal.Controls.Add(this.usrCondensersTantal);
			this.tabTantal.Name = "tabTantal";
			this.tabTantal.UseVisualStyleBackColor = true;
			// 
			// usrCondensersTantal
			// 
			resources.ApplyResources(this.usrCondensersTantal, "usrCondensersTantal");
			this.usrCondensersTantal.Name = "usrCondensersTantal";
			// 
			// tabTantalKemet
			// 
			resources.ApplyResources(this.tabTantalKemet, "tabTantalKemet");
			this.tabTantalKemet.Controls.Add(this.usrCondensersTantalKemet);
			this.tabTantalKemet.Name = "tabTantalKemet";
			this.tabTantalKemet.UseVisualStyleBackColor = true;
			// 
			// usrCondensersTantalKemet
			// 
			resources.ApplyResources(this.usrCondensersTantalKemet, "usrCondensersTantalKemet");
			this.usrCondensersTantalKemet.Name = "usrCondensersTantalKemet";
			// 
			// tabCondenserSmd
			// 
			resources.ApplyResources(this.tabCondenserSmd, "tabCondenserSmd");
			this.tabCondenserSmd.Controls.Add(this.usrCondensersSmd);
			this.tabCondenserSmd.Name = "tabCondenserSmd";
			this.tabCondenserSmd.UseVisualStyleBackColor = true;
			// 
			// usrCondensersSmd
			// 
			resources.ApplyResources(this.usrCondensersSmd, "usrCondensersSmd");
			this.usrCondensersSmd.Name = "usrCondensersSmd";
			// 
			// tabDiodes
			// 
			resources.ApplyResources(this.tabDiodes, "tabDiodes");
			this.tabDiodes.Controls.Add(this.tlcDiodes);
			this.tabDiodes.Name = "tabDiodes";
			// 
			// tlcDiodes
			// 
			resources.ApplyResources(this.tlcDiodes, "tlcDiodes");
			this.tlcDiodes.Controls.Add(this.tabJedec);
			this.tlcDiodes.Controls.Add(this.tabProElectron);
			this.tlcDiodes.Name = "tlcDiodes";
			this.tlcDiodes.SelectedIndex = 0;
			// 
			// tabJedec
			// 
			resources.ApplyResources(this.tabJedec, "tabJedec");
			this.tabJedec.Controls.Add(this.usrDiodesJedec);
			this.tabJedec.Name = "tabJedec";
			this.tabJedec.UseVisualStyleBackColor = true;
			// 
			// usrDiodesJedec
			// 
			resources.ApplyResources(this.usrDiodesJedec, "usrDiodesJedec");
			this.usrDiodesJedec.Name = "usrDiodesJedec";
			// 
			// tabProElectron
			// 
			resources.ApplyResources(this.tabProElectron, "tabProElectron");
			this.tabProElectron.Controls.Add(this.usrDiodesProElectron);
			this.tabProElectron.Name = "tabProElectron";
			this.tabProElectron.UseVisualStyleBackColor = true;
			// 
			// usrDiodesProElectron
			// 
			resources.ApplyResources(this.usrDiodesProElectron, "usrDiodesProElectron");
			this.usrDiodesProElectron.Name = "usrDiodesProElectron";
			// 
			// tabInductances
			// 
			resources.ApplyResources(this.tabInductances, "tabInductances");
			this.tabInductances.Controls.Add(this.tlcInductances);
			this.tabInductances.Name = "tabInductances";
			// 
			// tlcInductances
			// 
			resources.ApplyResources(this.tlcInductances, "tlcInductances");
			this.tlcInductances.Controls.Add(this.tabIIec);
			this.tlcInductances.Controls.Add(this.tabIJahreDecimal);
			this.tlcInductances.Controls.Add(this.tabJahreMulti);
			this.tlcInductances.Controls.Add(this.tabInductancesSMD);
			this.tlcInductances.Name = "tlcInductances";
			this.tlcInductances.SelectedIndex = 0;
			// 
			// tabIIec
			// 
			resources.ApplyResources(this.tabIIec, "tabIIec");
			this.tabIIec.Controls.Add(this.usrInductancesIIec);
			this.tabIIec.Name = "tabIIec";
			this.tabIIec.UseVisualStyleBackColor = true;
			// 
			// usrInductancesIIec
			// 
			resources.ApplyResources(this.usrInductancesIIec, "usrInductancesIIec");
			this.usrInductancesIIec.Name = "usrInductancesIIec";
			// 
			// tabIJahreDecimal
			// 
			resources.ApplyResources(this.tabIJahreDecimal, "tabIJahreDecimal");
			this.tabIJahreDecimal.Controls.Add(this.usrInductancesJahreDecimal);
			this.tabIJahreDecimal.Name = "tabIJahreDecimal";
			this.tabIJahreDecimal.UseVisualStyleBackColor = true;
			// 
			// usrInductancesJahreDecimal
			// 
			resources.ApplyResources(this.usrInductancesJahreDecimal, "usrInductancesJahreDecimal");
			this.usrInductancesJahreDecimal.Name = "usrInductancesJahreDecimal";
			// 
			// tabJahreMulti
			// 
			resources.ApplyResources(this.tabJahreMulti, "tabJahreMulti");
			this.tabJahreMulti.Controls.Add(this.usrInductancesJahreMulti);
			this.tabJahreMulti.Name = "tabJahreMulti";
			this.tabJahreMulti.UseVisualStyleBackColor = true;
			// 
			// usrInductancesJahreMulti
			// 
			resources.ApplyResources(this.usrInductancesJahreMulti, "usrInductancesJahreMulti");
			this.usrInductancesJahreMulti.Name = "usrInductancesJahreMulti";
			// 
			// tabInductancesSMD
			// 
			resources.ApplyResources(this.tabInductancesSMD, "tabInductancesSMD");
			this.tabInductancesSMD.Controls.Add(this.usrInductancesSmd);
			this.tabInductancesSMD.Name = "tabInductancesSMD";
			this.tabInductancesSMD.UseVisualStyleBackColor = true;
			// 
			// usrInductancesSmd
			// 
			resources.ApplyResources(this.usrInductancesSmd, "usrInductancesSmd");
			this.usrInductancesSmd.Name = "usrInductancesSmd";
			// 
			// ObreLorForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tclMain);
			this.Controls.Add(this.tlsTool);
			this.Controls.Add(this.menMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MainMenuStrip = this.menMain;
			this.Name = "ObreLorForm";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnObreLorFormClosing);
			this.Load += new System.EventHandler(this.OnObreLorLoad);
			this.menMain.ResumeLayout(false);
			this.menMain.PerformLayout();
			this.tlsTool.ResumeLayout(false);
			this.tlsTool.PerformLayout();
			this.tclMain.ResumeLayout(false);
			this.tabResistor.ResumeLayout(false);
			this.tclResistors.ResumeLayout(false);
			this.tabCarbonFilm.ResumeLayout(false);
			this.tabMetalFilm.ResumeLayout(false);
			this.tabLaboratory.ResumeLayout(false);
			this.tabNTC.ResumeLayout(false);
			this.tabResistorSmd.ResumeLayout(false);
			this.tabCondensers.ResumeLayout(false);
			this.tclCondensers.ResumeLayout(false);
			this.tabFoils.ResumeLayout(false);
			this.tabTantal.ResumeLayout(false);
			this.tabTantalKemet.ResumeLayout(false);
			this.tabCondenserSmd.ResumeLayout(false);
			this.tabDiodes.ResumeLayout(false);
			this.tlcDiodes.ResumeLayout(false);
			this.tabJedec.ResumeLayout(false);
			this.tabProElectron.ResumeLayout(false);
			this.tabInductances.ResumeLayout(false);
			this.tlcInductances.ResumeLayout(false);
			this.tabIIec.ResumeLayout(false);
			this.tabIJahreDecimal.ResumeLayout(false);
			this.tabJahreMulti.ResumeLayout(false);
			this.tabInductancesSMD.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
	}
}
