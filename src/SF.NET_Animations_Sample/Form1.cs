/*
 * A demo window that drives symbol controls from user input, in two sections. In the analog
 * section, the vertical scroll bar sets the fill level of the cutaway tank. The horizontal scroll
 * bar writes one integer into AnalogIntValue1 of the pump and the three pipes, and their
 * 80/60/40/20/0 band breakpoints pick the colour. In the discrete section, each latching button is
 * a pair of symbols at the same location: clicking the visible one hides it, shows its pressed
 * twin, and sets the matching DiscreteValue flag on machine1 and tankLevel. Clicking the twin
 * reverses this. The knob steps through three valve states, using a click counter kept in a field.
 */
#region Using directives

using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using SymbolFactoryNetEngine;

#endregion

namespace SF.NET_Animations_Sample
{
    /// <summary>
    /// Summary description for Form1.
    /// </summary>
    public class Form1 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox analogDemoGroupbox;
        private SymbolFactoryDotNet.StandardControl standardControl1;
        private System.Windows.Forms.TextBox pumpTextbox;
        private SymbolFactoryDotNet.StandardControl pump;
        private System.Windows.Forms.Label introLabel;
        private System.Windows.Forms.Label levelLabel;
        private System.Windows.Forms.Label pumpFlowLabel;
        private System.Windows.Forms.VScrollBar vScrollBar1;
        private System.Windows.Forms.TextBox levelTextBox;
        private System.Windows.Forms.HScrollBar hScrollBar1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label analogDescriptionLabel1;
        private System.Windows.Forms.Label latchingLabel1;
        private System.Windows.Forms.Label momentaryLabel;
        private System.Windows.Forms.Label latchingLabel4;
        private System.Windows.Forms.Label latchingLabel3;
        private System.Windows.Forms.Label latchingLabel2;
        private System.Windows.Forms.Label discreteLabel1;
        private System.Windows.Forms.Label discreteLabel2;
        private System.Windows.Forms.Label discreteLabel5;
        private System.Windows.Forms.Label discreteLabel4;
        private System.Windows.Forms.Label discreteLabel3;
        private SymbolFactoryDotNet.StandardControl button2;
        private SymbolFactoryDotNet.StandardControl button1;
        private SymbolFactoryDotNet.StandardControl button3;
        private SymbolFactoryDotNet.StandardControl button4;
        private SymbolFactoryDotNet.StandardControl button5;
        private SymbolFactoryDotNet.StandardControl machine1;
        private SymbolFactoryDotNet.StandardControl standardControl2;
        private SymbolFactoryDotNet.StandardControl knob1;
        private System.Windows.Forms.Label knobLabel;
        private System.Windows.Forms.Label valueLabel;
        private SymbolFactoryDotNet.StandardControl valve;
        private System.Windows.Forms.Label discreteDescriptionLabel1;
        private SymbolFactoryDotNet.StandardControl buttonPressed1;
        private SymbolFactoryDotNet.StandardControl buttonPressed2;
        private SymbolFactoryDotNet.StandardControl buttonPressed3;
        private SymbolFactoryDotNet.StandardControl buttonPressed4;
        private SymbolFactoryDotNet.StandardControl buttonPressed5;
        /// <summary>
        /// Cutaway symbol in discrete mode with five bands; its DiscreteValue1-5 flags are set only
        /// by the button handlers below, always together with machine1.
        /// </summary>
        private SymbolFactoryDotNet.CutawayControl tankLevel;
        /// <summary>
        /// Cutaway tank whose Level is written by vScrollBar1_Scroll; it has three multi-colour
        /// bands with breakpoints 75, 25 and 0.
        /// </summary>
        private SymbolFactoryDotNet.CutawayControl tank1;
        private SymbolFactoryDotNet.StandardControl pipe2;
        private SymbolFactoryDotNet.StandardControl pipe1;
        private SymbolFactoryDotNet.StandardControl pipe3;

        /// <summary>
        /// Stays null unless designer components are added; Dispose checks for that before
        /// disposing it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public Form1()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed children are released only on an explicit dispose, not when called from a
            // finalizer.
            if( disposing )
            {
                if (components != null) 
				{
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.analogDemoGroupbox = new System.Windows.Forms.GroupBox();
            this.pump = new SymbolFactoryDotNet.StandardControl();
            this.pipe3 = new SymbolFactoryDotNet.StandardControl();
            this.pipe2 = new SymbolFactoryDotNet.StandardControl();
            this.pipe1 = new SymbolFactoryDotNet.StandardControl();
            this.tank1 = new SymbolFactoryDotNet.CutawayControl();
            this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.levelTextBox = new System.Windows.Forms.TextBox();
            this.analogDescriptionLabel1 = new System.Windows.Forms.Label();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.pumpFlowLabel = new System.Windows.Forms.Label();
            this.levelLabel = new System.Windows.Forms.Label();
            this.standardControl1 = new SymbolFactoryDotNet.StandardControl();
            this.pumpTextbox = new System.Windows.Forms.TextBox();
            this.introLabel = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.discreteDescriptionLabel1 = new System.Windows.Forms.Label();
            this.valueLabel = new System.Windows.Forms.Label();
            this.valve = new SymbolFactoryDotNet.StandardControl();
            this.knobLabel = new System.Windows.Forms.Label();
            this.knob1 = new SymbolFactoryDotNet.StandardControl();
            this.tankLevel = new SymbolFactoryDotNet.CutawayControl();
            this.standardControl2 = new SymbolFactoryDotNet.StandardControl();
            this.discreteLabel3 = new System.Windows.Forms.Label();
            this.discreteLabel5 = new System.Windows.Forms.Label();
            this.discreteLabel4 = new System.Windows.Forms.Label();
            this.discreteLabel2 = new System.Windows.Forms.Label();
            this.discreteLabel1 = new System.Windows.Forms.Label();
            this.momentaryLabel = new System.Windows.Forms.Label();
            this.latchingLabel2 = new System.Windows.Forms.Label();
            this.latchingLabel3 = new System.Windows.Forms.Label();
            this.latchingLabel4 = new System.Windows.Forms.Label();
            this.latchingLabel1 = new System.Windows.Forms.Label();
            this.machine1 = new SymbolFactoryDotNet.StandardControl();
            this.button5 = new SymbolFactoryDotNet.StandardControl();
            this.button4 = new SymbolFactoryDotNet.StandardControl();
            this.button3 = new SymbolFactoryDotNet.StandardControl();
            this.button2 = new SymbolFactoryDotNet.StandardControl();
            this.button1 = new SymbolFactoryDotNet.StandardControl();
            this.buttonPressed1 = new SymbolFactoryDotNet.StandardControl();
            this.buttonPressed2 = new SymbolFactoryDotNet.StandardControl();
            this.buttonPressed3 = new SymbolFactoryDotNet.StandardControl();
            this.buttonPressed4 = new SymbolFactoryDotNet.StandardControl();
            this.buttonPressed5 = new SymbolFactoryDotNet.StandardControl();
            this.analogDemoGroupbox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pump)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pipe3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pipe2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pipe1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tank1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardControl1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.knob1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tankLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPressed1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPressed2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPressed3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPressed4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPressed5)).BeginInit();
            this.SuspendLayout();
            // 
            // analogDemoGroupbox
            // 
            this.analogDemoGroupbox.Controls.Add(this.pump);
            this.analogDemoGroupbox.Controls.Add(this.pipe3);
            this.analogDemoGroupbox.Controls.Add(this.pipe2);
            this.analogDemoGroupbox.Controls.Add(this.pipe1);
            this.analogDemoGroupbox.Controls.Add(this.tank1);
            this.analogDemoGroupbox.Controls.Add(this.hScrollBar1);
            this.analogDemoGroupbox.Controls.Add(this.levelTextBox);
            this.analogDemoGroupbox.Controls.Add(this.analogDescriptionLabel1);
            this.analogDemoGroupbox.Controls.Add(this.vScrollBar1);
            this.analogDemoGroupbox.Controls.Add(this.pumpFlowLabel);
            this.analogDemoGroupbox.Controls.Add(this.levelLabel);
            this.analogDemoGroupbox.Controls.Add(this.standardControl1);
            this.analogDemoGroupbox.Controls.Add(this.pumpTextbox);
            this.analogDemoGroupbox.Location = new System.Drawing.Point(8, 72);
            this.analogDemoGroupbox.Name = "analogDemoGroupbox";
            this.analogDemoGroupbox.Size = new System.Drawing.Size(592, 232);
            this.analogDemoGroupbox.TabIndex = 7;
            this.analogDemoGroupbox.TabStop = false;
            this.analogDemoGroupbox.Text = "Analog Color Fill Animation Mode";
            // 
            // pump
            // 
            this.pump.AnalogIntValue1 = ((System.Int16)(0));
            this.pump.AnalogValue1 = 0;
            this.pump.AnimationMode = ((SymbolFactoryNetEngine.AnimationModeOptions)(3));
            this.pump.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.pump.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.pump.BackColor = System.Drawing.Color.Transparent;
            this.pump.Band1Breakpoint = 80;
            this.pump.Band1Color = System.Drawing.Color.Gray;
            this.pump.Band1IntBreakpoint = 80;
            this.pump.Band1Style = ((SymbolFactoryNetEngine.BandStyleOptions)(4));
            this.pump.Band2Breakpoint = 60;
            this.pump.Band2Color = System.Drawing.Color.Aqua;
            this.pump.Band2IntBreakpoint = 60;
            this.pump.Band2Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pump.Band3Breakpoint = 40;
            this.pump.Band3Color = System.Drawing.Color.Gray;
            this.pump.Band3IntBreakpoint = 40;
            this.pump.Band3Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pump.Band4Breakpoint = 20;
            this.pump.Band4Color = System.Drawing.Color.Yellow;
            this.pump.Band4IntBreakpoint = 20;
            this.pump.Band4Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pump.Band5Color = System.Drawing.Color.Red;
            this.pump.Band5Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pump.BandCount = ((System.Int16)(5));
            this.pump.BandsCollection.Add(new SymbolFactoryNetEngine.Band(80, 80, false, SymbolFactoryNetEngine.BandStyleOptions.percentFill, System.Drawing.Color.Gray, "Band1"));
            this.pump.BandsCollection.Add(new SymbolFactoryNetEngine.Band(60, 60, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Aqua, "Band2"));
            this.pump.BandsCollection.Add(new SymbolFactoryNetEngine.Band(40, 40, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Gray, "Band3"));
            this.pump.BandsCollection.Add(new SymbolFactoryNetEngine.Band(20, 20, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Yellow, "Band4"));
            this.pump.BandsCollection.Add(new SymbolFactoryNetEngine.Band(0, 0, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Red, "Band5"));
            this.pump.BlinkColor = System.Drawing.Color.Red;
            this.pump.Category = "1PMP.cat2";
            this.pump.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("pump.DebugData"));
            this.pump.FillColor = System.Drawing.Color.Red;
            this.pump.FillColorMode = ((SymbolFactoryNetEngine.FillColorModeOptions)(1));
            this.pump.Location = new System.Drawing.Point(204, 27);
            this.pump.Name = "pump";
            this.pump.Size = new System.Drawing.Size(104, 112);
            this.pump.SymbolHandle = 26978524;
            this.pump.TabIndex = 7;
            this.pump.VisibleAnimationMode = 99;
            // 
            // pipe3
            // 
            this.pipe3.AnalogIntValue1 = ((System.Int16)(0));
            this.pipe3.AnalogValue1 = 0;
            this.pipe3.AnimationMode = ((SymbolFactoryNetEngine.AnimationModeOptions)(3));
            this.pipe3.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.pipe3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.pipe3.BackColor = System.Drawing.Color.Transparent;
            this.pipe3.Band1Breakpoint = 80;
            this.pipe3.Band1Color = System.Drawing.Color.Gray;
            this.pipe3.Band1IntBreakpoint = 80;
            this.pipe3.Band1Style = ((SymbolFactoryNetEngine.BandStyleOptions)(4));
            this.pipe3.Band2Breakpoint = 60;
            this.pipe3.Band2Color = System.Drawing.Color.Aqua;
            this.pipe3.Band2IntBreakpoint = 60;
            this.pipe3.Band2Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pipe3.Band3Breakpoint = 40;
            this.pipe3.Band3Color = System.Drawing.Color.Gray;
            this.pipe3.Band3IntBreakpoint = 40;
            this.pipe3.Band3Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pipe3.Band4Breakpoint = 20;
            this.pipe3.Band4Color = System.Drawing.Color.Yellow;
            this.pipe3.Band4IntBreakpoint = 20;
            this.pipe3.Band4Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pipe3.Band5Color = System.Drawing.Color.Red;
            this.pipe3.Band5Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pipe3.BandCount = ((System.Int16)(5));
            this.pipe3.BandsCollection.Add(new SymbolFactoryNetEngine.Band(80, 80, false, SymbolFactoryNetEngine.BandStyleOptions.percentFill, System.Drawing.Color.Gray, "Band1"));
            this.pipe3.BandsCollection.Add(new SymbolFactoryNetEngine.Band(60, 60, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Aqua, "Band2"));
            this.pipe3.BandsCollection.Add(new SymbolFactoryNetEngine.Band(40, 40, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Gray, "Band3"));
            this.pipe3.BandsCollection.Add(new SymbolFactoryNetEngine.Band(20, 20, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Yellow, "Band4"));
            this.pipe3.BandsCollection.Add(new SymbolFactoryNetEngine.Band(0, 0, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Red, "Band5"));
            this.pipe3.BlinkColor = System.Drawing.Color.Red;
            this.pipe3.Category = "1PIPE.cat2";
            this.pipe3.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("pipe3.DebugData"));
            this.pipe3.FillColor = System.Drawing.Color.Red;
            this.pipe3.FillColorMode = ((SymbolFactoryNetEngine.FillColorModeOptions)(1));
            this.pipe3.Location = new System.Drawing.Point(396, 92);
            this.pipe3.Name = "pipe3";
            this.pipe3.Rotation = ((SymbolFactoryNetEngine.RotationOptions)(90));
            this.pipe3.Size = new System.Drawing.Size(121, 121);
            this.pipe3.Smoothing = false;
            this.pipe3.SymbolHandle = 2078383901;
            this.pipe3.TabIndex = 23;
            this.pipe3.VisibleAnimationMode = 99;
            // 
            // pipe2
            // 
            this.pipe2.AnalogIntValue1 = ((System.Int16)(0));
            this.pipe2.AnalogValue1 = 0;
            this.pipe2.AnimationMode = ((SymbolFactoryNetEngine.AnimationModeOptions)(3));
            this.pipe2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.pipe2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.pipe2.BackColor = System.Drawing.Color.Transparent;
            this.pipe2.Band1Breakpoint = 80;
            this.pipe2.Band1Color = System.Drawing.Color.Gray;
            this.pipe2.Band1IntBreakpoint = 80;
            this.pipe2.Band1Style = ((SymbolFactoryNetEngine.BandStyleOptions)(4));
            this.pipe2.Band2Breakpoint = 60;
            this.pipe2.Band2Color = System.Drawing.Color.Aqua;
            this.pipe2.Band2IntBreakpoint = 60;
            this.pipe2.Band2Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pipe2.Band3Breakpoint = 40;
            this.pipe2.Band3Color = System.Drawing.Color.Gray;
            this.pipe2.Band3IntBreakpoint = 40;
            this.pipe2.Band3Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pipe2.Band4Breakpoint = 20;
            this.pipe2.Band4Color = System.Drawing.Color.Yellow;
            this.pipe2.Band4IntBreakpoint = 20;
            this.pipe2.Band4Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pipe2.Band5Color = System.Drawing.Color.Red;
            this.pipe2.Band5Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pipe2.BandCount = ((System.Int16)(5));
            this.pipe2.BandsCollection.Add(new SymbolFactoryNetEngine.Band(80, 80, false, SymbolFactoryNetEngine.BandStyleOptions.percentFill, System.Drawing.Color.Gray, "Band1"));
            this.pipe2.BandsCollection.Add(new SymbolFactoryNetEngine.Band(60, 60, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Aqua, "Band2"));
            this.pipe2.BandsCollection.Add(new SymbolFactoryNetEngine.Band(40, 40, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Gray, "Band3"));
            this.pipe2.BandsCollection.Add(new SymbolFactoryNetEngine.Band(20, 20, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Yellow, "Band4"));
            this.pipe2.BandsCollection.Add(new SymbolFactoryNetEngine.Band(0, 0, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Red, "Band5"));
            this.pipe2.BlinkColor = System.Drawing.Color.Red;
            this.pipe2.Category = "1PIPE.cat2";
            this.pipe2.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("pipe2.DebugData"));
            this.pipe2.FillColor = System.Drawing.Color.Red;
            this.pipe2.FillColorMode = ((SymbolFactoryNetEngine.FillColorModeOptions)(1));
            this.pipe2.Location = new System.Drawing.Point(410, -15);
            this.pipe2.Name = "pipe2";
            this.pipe2.Size = new System.Drawing.Size(63, 170);
            this.pipe2.Smoothing = false;
            this.pipe2.SymbolHandle = 1564703331;
            this.pipe2.TabIndex = 22;
            this.pipe2.VisibleAnimationMode = 99;
            // 
            // pipe1
            // 
            this.pipe1.AnalogIntValue1 = ((System.Int16)(0));
            this.pipe1.AnalogValue1 = 0;
            this.pipe1.AnimationMode = ((SymbolFactoryNetEngine.AnimationModeOptions)(3));
            this.pipe1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.pipe1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.pipe1.BackColor = System.Drawing.Color.Transparent;
            this.pipe1.Band1Breakpoint = 80;
            this.pipe1.Band1Color = System.Drawing.Color.Gray;
            this.pipe1.Band1IntBreakpoint = 80;
            this.pipe1.Band1Style = ((SymbolFactoryNetEngine.BandStyleOptions)(4));
            this.pipe1.Band2Breakpoint = 60;
            this.pipe1.Band2Color = System.Drawing.Color.Aqua;
            this.pipe1.Band2IntBreakpoint = 60;
            this.pipe1.Band2Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pipe1.Band3Breakpoint = 40;
            this.pipe1.Band3Color = System.Drawing.Color.Gray;
            this.pipe1.Band3IntBreakpoint = 40;
            this.pipe1.Band3Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pipe1.Band4Breakpoint = 20;
            this.pipe1.Band4Color = System.Drawing.Color.Yellow;
            this.pipe1.Band4IntBreakpoint = 20;
            this.pipe1.Band4Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pipe1.Band5Color = System.Drawing.Color.Red;
            this.pipe1.Band5Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.pipe1.BandCount = ((System.Int16)(5));
            this.pipe1.BandsCollection.Add(new SymbolFactoryNetEngine.Band(80, 80, false, SymbolFactoryNetEngine.BandStyleOptions.percentFill, System.Drawing.Color.Gray, "Band1"));
            this.pipe1.BandsCollection.Add(new SymbolFactoryNetEngine.Band(60, 60, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Aqua, "Band2"));
            this.pipe1.BandsCollection.Add(new SymbolFactoryNetEngine.Band(40, 40, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Gray, "Band3"));
            this.pipe1.BandsCollection.Add(new SymbolFactoryNetEngine.Band(20, 20, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Yellow, "Band4"));
            this.pipe1.BandsCollection.Add(new SymbolFactoryNetEngine.Band(0, 0, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Red, "Band5"));
            this.pipe1.BlinkColor = System.Drawing.Color.Red;
            this.pipe1.Category = "1PIPE.cat2";
            this.pipe1.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("pipe1.DebugData"));
            this.pipe1.FillColor = System.Drawing.Color.Red;
            this.pipe1.FillColorMode = ((SymbolFactoryNetEngine.FillColorModeOptions)(1));
            this.pipe1.Location = new System.Drawing.Point(301, -6);
            this.pipe1.Name = "pipe1";
            this.pipe1.Size = new System.Drawing.Size(121, 121);
            this.pipe1.Smoothing = false;
            this.pipe1.SymbolHandle = 2078383901;
            this.pipe1.TabIndex = 21;
            this.pipe1.VisibleAnimationMode = 99;
            // 
            // tank1
            // 
            this.tank1.AnimationMode = ((SymbolFactoryNetEngine.AnimationModeOptions)(1));
            this.tank1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tank1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tank1.Band1Breakpoint = 75;
            this.tank1.Band1Color = System.Drawing.Color.Red;
            this.tank1.Band1IntBreakpoint = 75;
            this.tank1.Band1Style = ((SymbolFactoryNetEngine.CutawayBandStyleOptions)(1));
            this.tank1.Band2Breakpoint = 25;
            this.tank1.Band2Color = System.Drawing.Color.Lime;
            this.tank1.Band2IntBreakpoint = 25;
            this.tank1.Band3Breakpoint = 0;
            this.tank1.Band3Color = System.Drawing.Color.Orange;
            this.tank1.Band3IntBreakpoint = 0;
            this.tank1.Band3Style = ((SymbolFactoryNetEngine.CutawayBandStyleOptions)(1));
            this.tank1.Band4Breakpoint = 0;
            this.tank1.Band4Color = System.Drawing.Color.Yellow;
            this.tank1.Band4IntBreakpoint = 0;
            this.tank1.Band4Style = ((SymbolFactoryNetEngine.CutawayBandStyleOptions)(0));
            this.tank1.Band5Color = System.Drawing.Color.Red;
            this.tank1.Band5Style = ((SymbolFactoryNetEngine.CutawayBandStyleOptions)(0));
            this.tank1.BandCount = ((System.Int16)(3));
            this.tank1.BandsCollection.Add(new SymbolFactoryNetEngine.CutawayBands(75, 75, false, SymbolFactoryNetEngine.CutawayBandStyleOptions.linearFill, System.Drawing.Color.Red, "Band1"));
            this.tank1.BandsCollection.Add(new SymbolFactoryNetEngine.CutawayBands(25, 25, false, SymbolFactoryNetEngine.CutawayBandStyleOptions.linearFill, System.Drawing.Color.Lime, "Band2"));
            this.tank1.BandsCollection.Add(new SymbolFactoryNetEngine.CutawayBands(0, 0, false, SymbolFactoryNetEngine.CutawayBandStyleOptions.linearFill, System.Drawing.Color.Orange, "Band3"));
            this.tank1.BlinkColor = System.Drawing.Color.Red;
            this.tank1.EmptyColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
            this.tank1.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
            this.tank1.Level = 0;
            this.tank1.Location = new System.Drawing.Point(66, 56);
            this.tank1.MultiColorFill = true;
            this.tank1.Name = "tank1";
            this.tank1.Size = new System.Drawing.Size(96, 80);
            this.tank1.TabIndex = 20;
            this.tank1.VisibleAnimationMode = 99;
            // 
            // hScrollBar1
            // 
            this.hScrollBar1.LargeChange = 1;
            this.hScrollBar1.Location = new System.Drawing.Point(208, 176);
            this.hScrollBar1.Name = "hScrollBar1";
            this.hScrollBar1.Size = new System.Drawing.Size(216, 40);
            this.hScrollBar1.TabIndex = 19;
            this.hScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar1_Scroll);
            // 
            // levelTextBox
            // 
            this.levelTextBox.Enabled = false;
            this.levelTextBox.Location = new System.Drawing.Point(98, 152);
            this.levelTextBox.Name = "levelTextBox";
            this.levelTextBox.ReadOnly = true;
            this.levelTextBox.Size = new System.Drawing.Size(32, 20);
            this.levelTextBox.TabIndex = 18;
            this.levelTextBox.Text = "0";
            // 
            // analogDescriptionLabel1
            // 
            this.analogDescriptionLabel1.Location = new System.Drawing.Point(480, 24);
            this.analogDescriptionLabel1.Name = "analogDescriptionLabel1";
            this.analogDescriptionLabel1.Size = new System.Drawing.Size(104, 176);
            this.analogDescriptionLabel1.TabIndex = 17;
            this.analogDescriptionLabel1.Text = resources.GetString("analogDescriptionLabel1.Text");
            // 
            // vScrollBar1
            // 
            this.vScrollBar1.LargeChange = 1;
            this.vScrollBar1.Location = new System.Drawing.Point(16, 40);
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(40, 176);
            this.vScrollBar1.TabIndex = 16;
            this.vScrollBar1.Value = 100;
            this.vScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar1_Scroll);
            // 
            // pumpFlowLabel
            // 
            this.pumpFlowLabel.Location = new System.Drawing.Point(208, 152);
            this.pumpFlowLabel.Name = "pumpFlowLabel";
            this.pumpFlowLabel.Size = new System.Drawing.Size(88, 16);
            this.pumpFlowLabel.TabIndex = 15;
            this.pumpFlowLabel.Text = "Pump Flow Rate";
            // 
            // levelLabel
            // 
            this.levelLabel.Location = new System.Drawing.Point(16, 24);
            this.levelLabel.Name = "levelLabel";
            this.levelLabel.Size = new System.Drawing.Size(40, 16);
            this.levelLabel.TabIndex = 14;
            this.levelLabel.Text = "Level";
            // 
            // standardControl1
            // 
            this.standardControl1.AnalogIntValue1 = ((System.Int16)(0));
            this.standardControl1.AnalogValue1 = 0;
            this.standardControl1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.standardControl1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.standardControl1.BackColor = System.Drawing.Color.Transparent;
            this.standardControl1.Band1Breakpoint = 0;
            this.standardControl1.Band1Color = System.Drawing.Color.Red;
            this.standardControl1.Band1IntBreakpoint = 0;
            this.standardControl1.Band2Breakpoint = 0;
            this.standardControl1.Band2Color = System.Drawing.Color.Yellow;
            this.standardControl1.Band2IntBreakpoint = 0;
            this.standardControl1.Band3Breakpoint = 0;
            this.standardControl1.Band3Color = System.Drawing.Color.Green;
            this.standardControl1.Band3IntBreakpoint = 0;
            this.standardControl1.Band4Breakpoint = 0;
            this.standardControl1.Band4Color = System.Drawing.Color.Yellow;
            this.standardControl1.Band4IntBreakpoint = 0;
            this.standardControl1.Band5Color = System.Drawing.Color.Red;
            this.standardControl1.BandCount = ((System.Int16)(0));
            this.standardControl1.BlinkColor = System.Drawing.Color.Red;
            this.standardControl1.Category = "1TANK.cat2";
            this.standardControl1.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("standardControl1.DebugData"));
            this.standardControl1.FillColor = System.Drawing.Color.DarkGreen;
            this.standardControl1.Location = new System.Drawing.Point(34, 40);
            this.standardControl1.Name = "standardControl1";
            this.standardControl1.Size = new System.Drawing.Size(160, 176);
            this.standardControl1.SymbolHandle = 460587677;
            this.standardControl1.TabIndex = 13;
            this.standardControl1.VisibleAnimationMode = 99;
            // 
            // pumpTextbox
            // 
            this.pumpTextbox.Enabled = false;
            this.pumpTextbox.Location = new System.Drawing.Point(288, 96);
            this.pumpTextbox.Name = "pumpTextbox";
            this.pumpTextbox.ReadOnly = true;
            this.pumpTextbox.Size = new System.Drawing.Size(32, 20);
            this.pumpTextbox.TabIndex = 12;
            this.pumpTextbox.Text = "0";
            // 
            // introLabel
            // 
            this.introLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.introLabel.ForeColor = System.Drawing.Color.Blue;
            this.introLabel.Location = new System.Drawing.Point(8, 8);
            this.introLabel.Name = "introLabel";
            this.introLabel.Size = new System.Drawing.Size(592, 56);
            this.introLabel.TabIndex = 8;
            this.introLabel.Text = resources.GetString("introLabel.Text");
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.discreteDescriptionLabel1);
            this.groupBox1.Controls.Add(this.valueLabel);
            this.groupBox1.Controls.Add(this.valve);
            this.groupBox1.Controls.Add(this.knobLabel);
            this.groupBox1.Controls.Add(this.knob1);
            this.groupBox1.Controls.Add(this.tankLevel);
            this.groupBox1.Controls.Add(this.standardControl2);
            this.groupBox1.Controls.Add(this.discreteLabel3);
            this.groupBox1.Controls.Add(this.discreteLabel5);
            this.groupBox1.Controls.Add(this.discreteLabel4);
            this.groupBox1.Controls.Add(this.discreteLabel2);
            this.groupBox1.Controls.Add(this.discreteLabel1);
            this.groupBox1.Controls.Add(this.momentaryLabel);
            this.groupBox1.Controls.Add(this.latchingLabel2);
            this.groupBox1.Controls.Add(this.latchingLabel3);
            this.groupBox1.Controls.Add(this.latchingLabel4);
            this.groupBox1.Controls.Add(this.latchingLabel1);
            this.groupBox1.Controls.Add(this.machine1);
            this.groupBox1.Controls.Add(this.button5);
            this.groupBox1.Controls.Add(this.button4);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.buttonPressed1);
            this.groupBox1.Controls.Add(this.buttonPressed2);
            this.groupBox1.Controls.Add(this.buttonPressed3);
            this.groupBox1.Controls.Add(this.buttonPressed4);
            this.groupBox1.Controls.Add(this.buttonPressed5);
            this.groupBox1.Location = new System.Drawing.Point(8, 312);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(592, 304);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Discrete Color Fill Animation";
            // 
            // discreteDescriptionLabel1
            // 
            this.discreteDescriptionLabel1.Location = new System.Drawing.Point(8, 240);
            this.discreteDescriptionLabel1.Name = "discreteDescriptionLabel1";
            this.discreteDescriptionLabel1.Size = new System.Drawing.Size(296, 56);
            this.discreteDescriptionLabel1.TabIndex = 26;
            this.discreteDescriptionLabel1.Text = "Clicking the buttons toggle the DiscreteValue properties.  If more than one is Tr" +
                "ue, then the state corresponding to the LOWEST numbered DiscreteValue property " +
                "is what will be shown.";
            // 
            // valueLabel
            // 
            this.valueLabel.Location = new System.Drawing.Point(472, 24);
            this.valueLabel.Name = "valueLabel";
            this.valueLabel.Size = new System.Drawing.Size(88, 32);
            this.valueLabel.TabIndex = 25;
            this.valueLabel.Text = "Click to Change Value State";
            this.valueLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // valve
            // 
            this.valve.AnalogIntValue1 = ((System.Int16)(0));
            this.valve.AnalogValue1 = 0;
            this.valve.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.valve.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.valve.BackColor = System.Drawing.Color.Transparent;
            this.valve.Band1Breakpoint = 0;
            this.valve.Band1Color = System.Drawing.Color.Red;
            this.valve.Band1IntBreakpoint = 0;
            this.valve.Band2Breakpoint = 0;
            this.valve.Band2Color = System.Drawing.Color.Yellow;
            this.valve.Band2IntBreakpoint = 0;
            this.valve.Band3Breakpoint = 0;
            this.valve.Band3Color = System.Drawing.Color.Green;
            this.valve.Band3IntBreakpoint = 0;
            this.valve.Band4Breakpoint = 0;
            this.valve.Band4Color = System.Drawing.Color.Yellow;
            this.valve.Band4IntBreakpoint = 0;
            this.valve.Band5Color = System.Drawing.Color.Red;
            this.valve.BandCount = ((System.Int16)(0));
            this.valve.BlinkColor = System.Drawing.Color.Green;
            this.valve.Category = "1VLV.cat2";
            this.valve.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("valve.DebugData"));
            this.valve.FillColor = System.Drawing.Color.Red;
            this.valve.FillColorMode = ((SymbolFactoryNetEngine.FillColorModeOptions)(1));
            this.valve.Location = new System.Drawing.Point(456, 168);
            this.valve.Name = "valve";
            this.valve.Size = new System.Drawing.Size(121, 121);
            this.valve.SymbolHandle = 1380515385;
            this.valve.TabIndex = 24;
            this.valve.VisibleAnimationMode = 99;
            // 
            // knobLabel
            // 
            this.knobLabel.Location = new System.Drawing.Point(496, 152);
            this.knobLabel.Name = "knobLabel";
            this.knobLabel.Size = new System.Drawing.Size(56, 23);
            this.knobLabel.TabIndex = 23;
            this.knobLabel.Text = "Closed";
            // 
            // knob1
            // 
            this.knob1.AnalogIntValue1 = ((System.Int16)(0));
            this.knob1.AnalogValue1 = 0;
            this.knob1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.knob1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.knob1.BackColor = System.Drawing.Color.Transparent;
            this.knob1.Band1Breakpoint = 0;
            this.knob1.Band1Color = System.Drawing.Color.Red;
            this.knob1.Band1IntBreakpoint = 0;
            this.knob1.Band2Breakpoint = 0;
            this.knob1.Band2Color = System.Drawing.Color.Yellow;
            this.knob1.Band2IntBreakpoint = 0;
            this.knob1.Band3Breakpoint = 0;
            this.knob1.Band3Color = System.Drawing.Color.Green;
            this.knob1.Band3IntBreakpoint = 0;
            this.knob1.Band4Breakpoint = 0;
            this.knob1.Band4Color = System.Drawing.Color.Yellow;
            this.knob1.Band4IntBreakpoint = 0;
            this.knob1.Band5Color = System.Drawing.Color.Red;
            this.knob1.BandCount = ((System.Int16)(0));
            this.knob1.BlinkColor = System.Drawing.Color.Red;
            this.knob1.Category = "1Btn.cat2";
            this.knob1.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("knob1.DebugData"));
            this.knob1.FillColor = System.Drawing.Color.DarkGreen;
            this.knob1.Location = new System.Drawing.Point(472, 56);
            this.knob1.Name = "knob1";
            this.knob1.Size = new System.Drawing.Size(88, 88);
            this.knob1.SymbolHandle = 289529419;
            this.knob1.TabIndex = 22;
            this.knob1.VisibleAnimationMode = 99;
            this.knob1.Click += new System.EventHandler(this.knob1_Click);
            // 
            // tankLevel
            // 
            this.tankLevel.AnimationMode = ((SymbolFactoryNetEngine.AnimationModeOptions)(2));
            this.tankLevel.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tankLevel.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tankLevel.Band1Breakpoint = 0;
            this.tankLevel.Band1Color = System.Drawing.Color.Red;
            this.tankLevel.Band1IntBreakpoint = 0;
            this.tankLevel.Band1Style = ((SymbolFactoryNetEngine.CutawayBandStyleOptions)(1));
            this.tankLevel.Band2Breakpoint = 0;
            this.tankLevel.Band2Color = System.Drawing.Color.Lime;
            this.tankLevel.Band2IntBreakpoint = 0;
            this.tankLevel.Band3Breakpoint = 0;
            this.tankLevel.Band3Color = System.Drawing.Color.Yellow;
            this.tankLevel.Band3IntBreakpoint = 0;
            this.tankLevel.Band3Style = ((SymbolFactoryNetEngine.CutawayBandStyleOptions)(1));
            this.tankLevel.Band4Breakpoint = 0;
            this.tankLevel.Band4Color = System.Drawing.Color.Blue;
            this.tankLevel.Band4IntBreakpoint = 0;
            this.tankLevel.Band5Color = System.Drawing.Color.Silver;
            this.tankLevel.Band5Style = ((SymbolFactoryNetEngine.CutawayBandStyleOptions)(1));
            this.tankLevel.BandCount = ((System.Int16)(5));
            this.tankLevel.BandsCollection.Add(new SymbolFactoryNetEngine.CutawayBands(0, 0, false, SymbolFactoryNetEngine.CutawayBandStyleOptions.linearFill, System.Drawing.Color.Red, "Band1"));
            this.tankLevel.BandsCollection.Add(new SymbolFactoryNetEngine.CutawayBands(0, 0, false, SymbolFactoryNetEngine.CutawayBandStyleOptions.linearFill, System.Drawing.Color.Lime, "Band2"));
            this.tankLevel.BandsCollection.Add(new SymbolFactoryNetEngine.CutawayBands(0, 0, false, SymbolFactoryNetEngine.CutawayBandStyleOptions.linearFill, System.Drawing.Color.Yellow, "Band3"));
            this.tankLevel.BandsCollection.Add(new SymbolFactoryNetEngine.CutawayBands(0, 0, false, SymbolFactoryNetEngine.CutawayBandStyleOptions.linearFill, System.Drawing.Color.Blue, "Band4"));
            this.tankLevel.BandsCollection.Add(new SymbolFactoryNetEngine.CutawayBands(0, 0, false, SymbolFactoryNetEngine.CutawayBandStyleOptions.linearFill, System.Drawing.Color.Silver, "Band5"));
            this.tankLevel.BlinkColor = System.Drawing.Color.Red;
            this.tankLevel.EmptyColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
            this.tankLevel.FillColor = System.Drawing.Color.Olive;
            this.tankLevel.Location = new System.Drawing.Point(344, 72);
            this.tankLevel.Name = "tankLevel";
            this.tankLevel.Size = new System.Drawing.Size(30, 176);
            this.tankLevel.TabIndex = 21;
            this.tankLevel.VisibleAnimationMode = 99;
            // 
            // standardControl2
            // 
            this.standardControl2.AnalogIntValue1 = ((System.Int16)(0));
            this.standardControl2.AnalogValue1 = 0;
            this.standardControl2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.standardControl2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.standardControl2.BackColor = System.Drawing.Color.Transparent;
            this.standardControl2.Band1Breakpoint = 0;
            this.standardControl2.Band1Color = System.Drawing.Color.Red;
            this.standardControl2.Band1IntBreakpoint = 0;
            this.standardControl2.Band2Breakpoint = 0;
            this.standardControl2.Band2Color = System.Drawing.Color.Yellow;
            this.standardControl2.Band2IntBreakpoint = 0;
            this.standardControl2.Band3Breakpoint = 0;
            this.standardControl2.Band3Color = System.Drawing.Color.Green;
            this.standardControl2.Band3IntBreakpoint = 0;
            this.standardControl2.Band4Breakpoint = 0;
            this.standardControl2.Band4Color = System.Drawing.Color.Yellow;
            this.standardControl2.Band4IntBreakpoint = 0;
            this.standardControl2.Band5Color = System.Drawing.Color.Red;
            this.standardControl2.BandCount = ((System.Int16)(0));
            this.standardControl2.BlinkColor = System.Drawing.Color.Red;
            this.standardControl2.Category = "1TANK.cat2";
            this.standardControl2.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("standardControl2.DebugData"));
            this.standardControl2.FillColor = System.Drawing.Color.DarkGreen;
            this.standardControl2.Location = new System.Drawing.Point(272, 16);
            this.standardControl2.Name = "standardControl2";
            this.standardControl2.Size = new System.Drawing.Size(176, 256);
            this.standardControl2.SymbolHandle = 1015088368;
            this.standardControl2.TabIndex = 20;
            this.standardControl2.VisibleAnimationMode = 99;
            // 
            // discreteLabel3
            // 
            this.discreteLabel3.Location = new System.Drawing.Point(136, 72);
            this.discreteLabel3.Name = "discreteLabel3";
            this.discreteLabel3.Size = new System.Drawing.Size(128, 16);
            this.discreteLabel3.TabIndex = 19;
            this.discreteLabel3.Text = "DiscreteValue3:   False";
            // 
            // discreteLabel5
            // 
            this.discreteLabel5.Location = new System.Drawing.Point(136, 120);
            this.discreteLabel5.Name = "discreteLabel5";
            this.discreteLabel5.Size = new System.Drawing.Size(128, 16);
            this.discreteLabel5.TabIndex = 18;
            this.discreteLabel5.Text = "DiscreteValue5:   False";
            // 
            // discreteLabel4
            // 
            this.discreteLabel4.Location = new System.Drawing.Point(136, 96);
            this.discreteLabel4.Name = "discreteLabel4";
            this.discreteLabel4.Size = new System.Drawing.Size(128, 16);
            this.discreteLabel4.TabIndex = 17;
            this.discreteLabel4.Text = "DiscreteValue4:   False";
            // 
            // discreteLabel2
            // 
            this.discreteLabel2.Location = new System.Drawing.Point(136, 48);
            this.discreteLabel2.Name = "discreteLabel2";
            this.discreteLabel2.Size = new System.Drawing.Size(128, 16);
            this.discreteLabel2.TabIndex = 16;
            this.discreteLabel2.Text = "DiscreteValue2:   False";
            // 
            // discreteLabel1
            // 
            this.discreteLabel1.Location = new System.Drawing.Point(136, 24);
            this.discreteLabel1.Name = "discreteLabel1";
            this.discreteLabel1.Size = new System.Drawing.Size(128, 16);
            this.discreteLabel1.TabIndex = 15;
            this.discreteLabel1.Text = "DiscreteValue1:   False";
            // 
            // momentaryLabel
            // 
            this.momentaryLabel.Location = new System.Drawing.Point(56, 112);
            this.momentaryLabel.Name = "momentaryLabel";
            this.momentaryLabel.Size = new System.Drawing.Size(64, 16);
            this.momentaryLabel.TabIndex = 14;
            this.momentaryLabel.Text = "Momentary";
            // 
            // latchingLabel2
            // 
            this.latchingLabel2.Location = new System.Drawing.Point(56, 72);
            this.latchingLabel2.Name = "latchingLabel2";
            this.latchingLabel2.Size = new System.Drawing.Size(48, 16);
            this.latchingLabel2.TabIndex = 13;
            this.latchingLabel2.Text = "Latching";
            // 
            // latchingLabel3
            // 
            this.latchingLabel3.Location = new System.Drawing.Point(56, 152);
            this.latchingLabel3.Name = "latchingLabel3";
            this.latchingLabel3.Size = new System.Drawing.Size(48, 16);
            this.latchingLabel3.TabIndex = 12;
            this.latchingLabel3.Text = "Latching";
            // 
            // latchingLabel4
            // 
            this.latchingLabel4.Location = new System.Drawing.Point(56, 192);
            this.latchingLabel4.Name = "latchingLabel4";
            this.latchingLabel4.Size = new System.Drawing.Size(48, 16);
            this.latchingLabel4.TabIndex = 11;
            this.latchingLabel4.Text = "Latching";
            // 
            // latchingLabel1
            // 
            this.latchingLabel1.Location = new System.Drawing.Point(56, 24);
            this.latchingLabel1.Name = "latchingLabel1";
            this.latchingLabel1.Size = new System.Drawing.Size(48, 16);
            this.latchingLabel1.TabIndex = 10;
            this.latchingLabel1.Text = "Latching";
            // 
            // machine1
            // 
            this.machine1.AnalogIntValue1 = ((System.Int16)(0));
            this.machine1.AnalogValue1 = 0;
            this.machine1.AnimationMode = ((SymbolFactoryNetEngine.AnimationModeOptions)(2));
            this.machine1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.machine1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.machine1.BackColor = System.Drawing.Color.Transparent;
            this.machine1.Band1Breakpoint = 0;
            this.machine1.Band1Color = System.Drawing.Color.Red;
            this.machine1.Band1IntBreakpoint = 0;
            this.machine1.Band1Style = ((SymbolFactoryNetEngine.BandStyleOptions)(4));
            this.machine1.Band2Breakpoint = 0;
            this.machine1.Band2Color = System.Drawing.Color.Lime;
            this.machine1.Band2IntBreakpoint = 0;
            this.machine1.Band2Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.machine1.Band3Breakpoint = 0;
            this.machine1.Band3Color = System.Drawing.Color.Yellow;
            this.machine1.Band3IntBreakpoint = 0;
            this.machine1.Band3Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.machine1.Band4Breakpoint = 0;
            this.machine1.Band4Color = System.Drawing.Color.Blue;
            this.machine1.Band4IntBreakpoint = 0;
            this.machine1.Band4Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.machine1.Band5Color = System.Drawing.Color.Black;
            this.machine1.Band5Style = ((SymbolFactoryNetEngine.BandStyleOptions)(1));
            this.machine1.BandCount = ((System.Int16)(5));
            this.machine1.BandsCollection.Add(new SymbolFactoryNetEngine.Band(0, 0, false, SymbolFactoryNetEngine.BandStyleOptions.percentFill, System.Drawing.Color.Red, "Band1"));
            this.machine1.BandsCollection.Add(new SymbolFactoryNetEngine.Band(0, 0, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Lime, "Band2"));
            this.machine1.BandsCollection.Add(new SymbolFactoryNetEngine.Band(0, 0, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Yellow, "Band3"));
            this.machine1.BandsCollection.Add(new SymbolFactoryNetEngine.Band(0, 0, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Blue, "Band4"));
            this.machine1.BandsCollection.Add(new SymbolFactoryNetEngine.Band(0, 0, false, SymbolFactoryNetEngine.BandStyleOptions.linearFill, System.Drawing.Color.Black, "Band5"));
            this.machine1.BlinkColor = System.Drawing.Color.Red;
            this.machine1.Category = "1Mach.cat2";
            this.machine1.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("machine1.DebugData"));
            this.machine1.FillColor = System.Drawing.Color.DarkGreen;
            this.machine1.Location = new System.Drawing.Point(136, 128);
            this.machine1.Name = "machine1";
            this.machine1.Size = new System.Drawing.Size(121, 121);
            this.machine1.SymbolHandle = 371479855;
            this.machine1.TabIndex = 9;
            this.machine1.VisibleAnimationMode = 99;
            // 
            // button5
            // 
            this.button5.AnalogIntValue1 = ((System.Int16)(0));
            this.button5.AnalogValue1 = 0;
            this.button5.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.button5.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.button5.BackColor = System.Drawing.Color.Transparent;
            this.button5.Band1Breakpoint = 0;
            this.button5.Band1Color = System.Drawing.Color.Red;
            this.button5.Band1IntBreakpoint = 0;
            this.button5.Band2Breakpoint = 0;
            this.button5.Band2Color = System.Drawing.Color.Yellow;
            this.button5.Band2IntBreakpoint = 0;
            this.button5.Band3Breakpoint = 0;
            this.button5.Band3Color = System.Drawing.Color.Green;
            this.button5.Band3IntBreakpoint = 0;
            this.button5.Band4Breakpoint = 0;
            this.button5.Band4Color = System.Drawing.Color.Yellow;
            this.button5.Band4IntBreakpoint = 0;
            this.button5.Band5Color = System.Drawing.Color.Red;
            this.button5.BandCount = ((System.Int16)(0));
            this.button5.BlinkColor = System.Drawing.Color.Red;
            this.button5.Category = "1Btn.cat2";
            this.button5.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("button5.DebugData"));
            this.button5.FillColor = System.Drawing.Color.DarkGreen;
            this.button5.Location = new System.Drawing.Point(16, 176);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(40, 48);
            this.button5.SymbolHandle = 1396866104;
            this.button5.TabIndex = 8;
            this.button5.VisibleAnimationMode = 99;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.AnalogIntValue1 = ((System.Int16)(0));
            this.button4.AnalogValue1 = 0;
            this.button4.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.button4.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.button4.BackColor = System.Drawing.Color.Transparent;
            this.button4.Band1Breakpoint = 0;
            this.button4.Band1Color = System.Drawing.Color.Red;
            this.button4.Band1IntBreakpoint = 0;
            this.button4.Band2Breakpoint = 0;
            this.button4.Band2Color = System.Drawing.Color.Yellow;
            this.button4.Band2IntBreakpoint = 0;
            this.button4.Band3Breakpoint = 0;
            this.button4.Band3Color = System.Drawing.Color.Green;
            this.button4.Band3IntBreakpoint = 0;
            this.button4.Band4Breakpoint = 0;
            this.button4.Band4Color = System.Drawing.Color.Yellow;
            this.button4.Band4IntBreakpoint = 0;
            this.button4.Band5Color = System.Drawing.Color.Red;
            this.button4.BandCount = ((System.Int16)(0));
            this.button4.BlinkColor = System.Drawing.Color.Red;
            this.button4.Category = "1Btn.cat2";
            this.button4.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("button4.DebugData"));
            this.button4.FillColor = System.Drawing.Color.DarkGreen;
            this.button4.Location = new System.Drawing.Point(16, 136);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(40, 48);
            this.button4.SymbolHandle = 1324691212;
            this.button4.TabIndex = 7;
            this.button4.VisibleAnimationMode = 99;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.AnalogIntValue1 = ((System.Int16)(0));
            this.button3.AnalogValue1 = 0;
            this.button3.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.button3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.button3.BackColor = System.Drawing.Color.Transparent;
            this.button3.Band1Breakpoint = 0;
            this.button3.Band1Color = System.Drawing.Color.Red;
            this.button3.Band1IntBreakpoint = 0;
            this.button3.Band2Breakpoint = 0;
            this.button3.Band2Color = System.Drawing.Color.Yellow;
            this.button3.Band2IntBreakpoint = 0;
            this.button3.Band3Breakpoint = 0;
            this.button3.Band3Color = System.Drawing.Color.Green;
            this.button3.Band3IntBreakpoint = 0;
            this.button3.Band4Breakpoint = 0;
            this.button3.Band4Color = System.Drawing.Color.Yellow;
            this.button3.Band4IntBreakpoint = 0;
            this.button3.Band5Color = System.Drawing.Color.Red;
            this.button3.BandCount = ((System.Int16)(0));
            this.button3.BlinkColor = System.Drawing.Color.Red;
            this.button3.Category = "1Btn.cat2";
            this.button3.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("button3.DebugData"));
            this.button3.FillColor = System.Drawing.Color.DarkGreen;
            this.button3.Location = new System.Drawing.Point(16, 96);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(40, 48);
            this.button3.SymbolHandle = 1704020885;
            this.button3.TabIndex = 6;
            this.button3.VisibleAnimationMode = 99;
            this.button3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button3_MouseDown);
            this.button3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button3_MouseUp);
            // 
            // button2
            // 
            this.button2.AnalogIntValue1 = ((System.Int16)(0));
            this.button2.AnalogValue1 = 0;
            this.button2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.button2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.button2.BackColor = System.Drawing.Color.Transparent;
            this.button2.Band1Breakpoint = 0;
            this.button2.Band1Color = System.Drawing.Color.Red;
            this.button2.Band1IntBreakpoint = 0;
            this.button2.Band2Breakpoint = 0;
            this.button2.Band2Color = System.Drawing.Color.Yellow;
            this.button2.Band2IntBreakpoint = 0;
            this.button2.Band3Breakpoint = 0;
            this.button2.Band3Color = System.Drawing.Color.Green;
            this.button2.Band3IntBreakpoint = 0;
            this.button2.Band4Breakpoint = 0;
            this.button2.Band4Color = System.Drawing.Color.Yellow;
            this.button2.Band4IntBreakpoint = 0;
            this.button2.Band5Color = System.Drawing.Color.Red;
            this.button2.BandCount = ((System.Int16)(0));
            this.button2.BlinkColor = System.Drawing.Color.Red;
            this.button2.Category = "1Btn.cat2";
            this.button2.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("button2.DebugData"));
            this.button2.FillColor = System.Drawing.Color.DarkGreen;
            this.button2.Location = new System.Drawing.Point(16, 56);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(40, 48);
            this.button2.SymbolHandle = 1986299464;
            this.button2.TabIndex = 5;
            this.button2.VisibleAnimationMode = 99;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.AnalogIntValue1 = ((System.Int16)(0));
            this.button1.AnalogValue1 = 0;
            this.button1.AnimationMode = ((SymbolFactoryNetEngine.AnimationModeOptions)(1));
            this.button1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.button1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.Band1Breakpoint = 0;
            this.button1.Band1Color = System.Drawing.Color.Red;
            this.button1.Band1IntBreakpoint = 0;
            this.button1.Band2Breakpoint = 0;
            this.button1.Band2Color = System.Drawing.Color.Yellow;
            this.button1.Band2IntBreakpoint = 0;
            this.button1.Band3Breakpoint = 0;
            this.button1.Band3Color = System.Drawing.Color.Green;
            this.button1.Band3IntBreakpoint = 0;
            this.button1.Band4Breakpoint = 0;
            this.button1.Band4Color = System.Drawing.Color.Yellow;
            this.button1.Band4IntBreakpoint = 0;
            this.button1.Band5Color = System.Drawing.Color.Red;
            this.button1.BandCount = ((System.Int16)(0));
            this.button1.BlinkColor = System.Drawing.Color.Red;
            this.button1.Category = "1Btn.cat2";
            this.button1.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("button1.DebugData"));
            this.button1.FillColor = System.Drawing.Color.DarkGreen;
            this.button1.Location = new System.Drawing.Point(16, 16);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 40);
            this.button1.SymbolHandle = 1753925452;
            this.button1.TabIndex = 4;
            this.button1.VisibleAnimationMode = 99;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // buttonPressed1
            // 
            this.buttonPressed1.AnalogIntValue1 = ((System.Int16)(0));
            this.buttonPressed1.AnalogValue1 = 0;
            this.buttonPressed1.AnimationMode = ((SymbolFactoryNetEngine.AnimationModeOptions)(1));
            this.buttonPressed1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.buttonPressed1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.buttonPressed1.BackColor = System.Drawing.Color.Transparent;
            this.buttonPressed1.Band1Breakpoint = 0;
            this.buttonPressed1.Band1Color = System.Drawing.Color.Red;
            this.buttonPressed1.Band1IntBreakpoint = 0;
            this.buttonPressed1.Band2Breakpoint = 0;
            this.buttonPressed1.Band2Color = System.Drawing.Color.Yellow;
            this.buttonPressed1.Band2IntBreakpoint = 0;
            this.buttonPressed1.Band3Breakpoint = 0;
            this.buttonPressed1.Band3Color = System.Drawing.Color.Green;
            this.buttonPressed1.Band3IntBreakpoint = 0;
            this.buttonPressed1.Band4Breakpoint = 0;
            this.buttonPressed1.Band4Color = System.Drawing.Color.Yellow;
            this.buttonPressed1.Band4IntBreakpoint = 0;
            this.buttonPressed1.Band5Color = System.Drawing.Color.Red;
            this.buttonPressed1.BandCount = ((System.Int16)(0));
            this.buttonPressed1.BlinkColor = System.Drawing.Color.Red;
            this.buttonPressed1.Category = "1Btn.cat2";
            this.buttonPressed1.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("buttonPressed1.DebugData"));
            this.buttonPressed1.FillColor = System.Drawing.Color.DarkGreen;
            this.buttonPressed1.Location = new System.Drawing.Point(16, 16);
            this.buttonPressed1.Name = "buttonPressed1";
            this.buttonPressed1.Size = new System.Drawing.Size(40, 40);
            this.buttonPressed1.SymbolHandle = 1911691174;
            this.buttonPressed1.TabIndex = 27;
            this.buttonPressed1.VisibleAnimationMode = 99;
            this.buttonPressed1.Click += new System.EventHandler(this.buttonPressed1_Click);
            // 
            // buttonPressed2
            // 
            this.buttonPressed2.AnalogIntValue1 = ((System.Int16)(0));
            this.buttonPressed2.AnalogValue1 = 0;
            this.buttonPressed2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.buttonPressed2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.buttonPressed2.BackColor = System.Drawing.Color.Transparent;
            this.buttonPressed2.Band1Breakpoint = 0;
            this.buttonPressed2.Band1Color = System.Drawing.Color.Red;
            this.buttonPressed2.Band1IntBreakpoint = 0;
            this.buttonPressed2.Band2Breakpoint = 0;
            this.buttonPressed2.Band2Color = System.Drawing.Color.Yellow;
            this.buttonPressed2.Band2IntBreakpoint = 0;
            this.buttonPressed2.Band3Breakpoint = 0;
            this.buttonPressed2.Band3Color = System.Drawing.Color.Green;
            this.buttonPressed2.Band3IntBreakpoint = 0;
            this.buttonPressed2.Band4Breakpoint = 0;
            this.buttonPressed2.Band4Color = System.Drawing.Color.Yellow;
            this.buttonPressed2.Band4IntBreakpoint = 0;
            this.buttonPressed2.Band5Color = System.Drawing.Color.Red;
            this.buttonPressed2.BandCount = ((System.Int16)(0));
            this.buttonPressed2.BlinkColor = System.Drawing.Color.Red;
            this.buttonPressed2.Category = "1Btn.cat2";
            this.buttonPressed2.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("buttonPressed2.DebugData"));
            this.buttonPressed2.FillColor = System.Drawing.Color.DarkGreen;
            this.buttonPressed2.Location = new System.Drawing.Point(16, 56);
            this.buttonPressed2.Name = "buttonPressed2";
            this.buttonPressed2.Size = new System.Drawing.Size(40, 48);
            this.buttonPressed2.SymbolHandle = 834587014;
            this.buttonPressed2.TabIndex = 28;
            this.buttonPressed2.VisibleAnimationMode = 99;
            this.buttonPressed2.Click += new System.EventHandler(this.buttonPressed2_Click);
            // 
            // buttonPressed3
            // 
            this.buttonPressed3.AnalogIntValue1 = ((System.Int16)(0));
            this.buttonPressed3.AnalogValue1 = 0;
            this.buttonPressed3.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.buttonPressed3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.buttonPressed3.BackColor = System.Drawing.Color.Transparent;
            this.buttonPressed3.Band1Breakpoint = 0;
            this.buttonPressed3.Band1Color = System.Drawing.Color.Red;
            this.buttonPressed3.Band1IntBreakpoint = 0;
            this.buttonPressed3.Band2Breakpoint = 0;
            this.buttonPressed3.Band2Color = System.Drawing.Color.Yellow;
            this.buttonPressed3.Band2IntBreakpoint = 0;
            this.buttonPressed3.Band3Breakpoint = 0;
            this.buttonPressed3.Band3Color = System.Drawing.Color.Green;
            this.buttonPressed3.Band3IntBreakpoint = 0;
            this.buttonPressed3.Band4Breakpoint = 0;
            this.buttonPressed3.Band4Color = System.Drawing.Color.Yellow;
            this.buttonPressed3.Band4IntBreakpoint = 0;
            this.buttonPressed3.Band5Color = System.Drawing.Color.Red;
            this.buttonPressed3.BandCount = ((System.Int16)(0));
            this.buttonPressed3.BlinkColor = System.Drawing.Color.Red;
            this.buttonPressed3.Category = "1Btn.cat2";
            this.buttonPressed3.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("buttonPressed3.DebugData"));
            this.buttonPressed3.FillColor = System.Drawing.Color.DarkGreen;
            this.buttonPressed3.Location = new System.Drawing.Point(16, 96);
            this.buttonPressed3.Name = "buttonPressed3";
            this.buttonPressed3.Size = new System.Drawing.Size(40, 48);
            this.buttonPressed3.SymbolHandle = 413306259;
            this.buttonPressed3.TabIndex = 29;
            this.buttonPressed3.VisibleAnimationMode = 99;
            // 
            // buttonPressed4
            // 
            this.buttonPressed4.AnalogIntValue1 = ((System.Int16)(0));
            this.buttonPressed4.AnalogValue1 = 0;
            this.buttonPressed4.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.buttonPressed4.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.buttonPressed4.BackColor = System.Drawing.Color.Transparent;
            this.buttonPressed4.Band1Breakpoint = 0;
            this.buttonPressed4.Band1Color = System.Drawing.Color.Red;
            this.buttonPressed4.Band1IntBreakpoint = 0;
            this.buttonPressed4.Band2Breakpoint = 0;
            this.buttonPressed4.Band2Color = System.Drawing.Color.Yellow;
            this.buttonPressed4.Band2IntBreakpoint = 0;
            this.buttonPressed4.Band3Breakpoint = 0;
            this.buttonPressed4.Band3Color = System.Drawing.Color.Green;
            this.buttonPressed4.Band3IntBreakpoint = 0;
            this.buttonPressed4.Band4Breakpoint = 0;
            this.buttonPressed4.Band4Color = System.Drawing.Color.Yellow;
            this.buttonPressed4.Band4IntBreakpoint = 0;
            this.buttonPressed4.Band5Color = System.Drawing.Color.Red;
            this.buttonPressed4.BandCount = ((System.Int16)(0));
            this.buttonPressed4.BlinkColor = System.Drawing.Color.Red;
            this.buttonPressed4.Category = "1Btn.cat2";
            this.buttonPressed4.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("buttonPressed4.DebugData"));
            this.buttonPressed4.FillColor = System.Drawing.Color.DarkGreen;
            this.buttonPressed4.Location = new System.Drawing.Point(16, 136);
            this.buttonPressed4.Name = "buttonPressed4";
            this.buttonPressed4.Size = new System.Drawing.Size(40, 48);
            this.buttonPressed4.SymbolHandle = 1962370212;
            this.buttonPressed4.TabIndex = 30;
            this.buttonPressed4.VisibleAnimationMode = 99;
            this.buttonPressed4.Click += new System.EventHandler(this.buttonPressed4_Click);
            // 
            // buttonPressed5
            // 
            this.buttonPressed5.AnalogIntValue1 = ((System.Int16)(0));
            this.buttonPressed5.AnalogValue1 = 0;
            this.buttonPressed5.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.buttonPressed5.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.buttonPressed5.BackColor = System.Drawing.Color.Transparent;
            this.buttonPressed5.Band1Breakpoint = 0;
            this.buttonPressed5.Band1Color = System.Drawing.Color.Red;
            this.buttonPressed5.Band1IntBreakpoint = 0;
            this.buttonPressed5.Band2Breakpoint = 0;
            this.buttonPressed5.Band2Color = System.Drawing.Color.Yellow;
            this.buttonPressed5.Band2IntBreakpoint = 0;
            this.buttonPressed5.Band3Breakpoint = 0;
            this.buttonPressed5.Band3Color = System.Drawing.Color.Green;
            this.buttonPressed5.Band3IntBreakpoint = 0;
            this.buttonPressed5.Band4Breakpoint = 0;
            this.buttonPressed5.Band4Color = System.Drawing.Color.Yellow;
            this.buttonPressed5.Band4IntBreakpoint = 0;
            this.buttonPressed5.Band5Color = System.Drawing.Color.Red;
            this.buttonPressed5.BandCount = ((System.Int16)(0));
            this.buttonPressed5.BlinkColor = System.Drawing.Color.Red;
            this.buttonPressed5.Category = "1Btn.cat2";
            this.buttonPressed5.DebugData = new SymbolFactoryDotNet.DebugClass(resources.GetString("buttonPressed5.DebugData"));
            this.buttonPressed5.FillColor = System.Drawing.Color.DarkGreen;
            this.buttonPressed5.Location = new System.Drawing.Point(16, 176);
            this.buttonPressed5.Name = "buttonPressed5";
            this.buttonPressed5.Size = new System.Drawing.Size(40, 48);
            this.buttonPressed5.SymbolHandle = 697674577;
            this.buttonPressed5.TabIndex = 31;
            this.buttonPressed5.VisibleAnimationMode = 99;
            this.buttonPressed5.Click += new System.EventHandler(this.buttonPressed5_Click);
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(608, 622);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.introLabel);
            this.Controls.Add(this.analogDemoGroupbox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Symbol Factory Animation Example";
            this.analogDemoGroupbox.ResumeLayout(false);
            this.analogDemoGroupbox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pump)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pipe3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pipe2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pipe1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tank1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardControl1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.valve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.knob1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tankLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPressed1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPressed2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPressed3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPressed4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPressed5)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() 
        {
            // Blocks on the STA UI thread until the form closes.
            Application.Run(new Form1());
        }

		/// <summary>
		/// The designer starts this bar at Value 100, which is its bottom, and with LargeChange 1
		/// its reachable range is 0..100.
		/// </summary>
		private void vScrollBar1_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
            // Inverts the bar so that dragging up raises the tank. For example, NewValue 30 gives
            // a level of 70, and the top gives 100.
            vScrollValue = 100 - e.NewValue;
            levelTextBox.Text = vScrollValue.ToString();
            tank1.Level = vScrollValue;
		}

		private void hScrollBar1_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
            // The default range 0..100 with LargeChange 1 lets the thumb reach 100, so
            // Convert.ToInt16 never overflows here.
            pumpTextbox.Text = e.NewValue.ToString();
			// All four symbols get the same value, so the pipes and the pump always show the same
			// band colour.
			this.pipe1.AnalogIntValue1 = System.Convert.ToInt16(e.NewValue);
			this.pipe2.AnalogIntValue1 = System.Convert.ToInt16(e.NewValue);
			this.pipe3.AnalogIntValue1 = System.Convert.ToInt16(e.NewValue);
			this.pump.AnalogIntValue1 = System.Convert.ToInt16(e.NewValue);
		}

        /// <summary>
        /// Counts knob clicks; only count % 3 is used, and it selects the state shown next.
        /// </summary>
        private int count = 0;
        /// <summary>
        /// Holds the last computed tank level, so 0 matches the bar's bottom position at startup.
        /// </summary>
        private int vScrollValue = 0;
		private void knob1_Click(object sender, System.EventArgs e)
		{
            count += 1;
            // Remainder 1 is the first click after Closed. The knob turns to 270 degrees and
            // blinking is turned off, while blink colour and speed are preset for the Open step.
            if ((count % 3) == 1)
            {
                knob1.Rotation = RotationOptions.degrees270;
                knobLabel.Text = "Moving...";
                valve.BlinkColor = Color.Green;
                valve.BlinkMode = BlinkModeOptions.animationOff;
                valve.BlinkSpeed = BlinkSpeedOptions.medium;
            }
            
            else if ((count % 3) == 2)
            {
                knob1.Rotation = RotationOptions.degrees180;
                knobLabel.Text = "Open";
                valve.BlinkMode = BlinkModeOptions.animationOn;
                valve.FillColor = Color.Green;
            }

            else if ((count % 3) == 0)
            {
                knob1.Rotation = RotationOptions.degrees0;
                knobLabel.Text = "Closed";
                valve.FillColor = Color.Red;
            }
		}

		/// <summary>
		/// Latches flag 1 on. Hiding button1 reveals buttonPressed1 underneath, whose click handler
		/// clears the flag again.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
            button1.Visible = false;
            // Both symbols receive the same flag, so the discrete state shown always matches
            // between them.
            machine1.DiscreteValue1 = true;
            tankLevel.DiscreteValue1 = true;
            // The label text is kept in step by hand; nothing reads the flags back.
            discreteLabel1.Text = "DiscreteValue1:   True";
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
            button2.Visible = false;
            machine1.DiscreteValue2 = true;
            tankLevel.DiscreteValue2 = true;
            discreteLabel2.Text = "DiscreteValue2:   True";
		}

		private void button4_Click(object sender, System.EventArgs e)
		{
            button4.Visible = false;
            machine1.DiscreteValue4 = true;
            tankLevel.DiscreteValue4 = true;
            discreteLabel4.Text = "DiscreteValue4:   True";
		}

		private void button5_Click(object sender, System.EventArgs e)
		{
            button5.Visible = false;
            machine1.DiscreteValue5 = true;
            tankLevel.DiscreteValue5 = true;
            discreteLabel5.Text = "DiscreteValue5:   True";
		}

		/// <summary>
		/// Undoes button1_Click in every respect, making button1 visible again for the next latch.
		/// </summary>
		private void buttonPressed1_Click(object sender, System.EventArgs e)
		{
            button1.Visible = true;
            machine1.DiscreteValue1 = false;
            tankLevel.DiscreteValue1 = false;
            discreteLabel1.Text = "DiscreteValue1:   False";
		}

		private void buttonPressed2_Click(object sender, System.EventArgs e)
		{
            button2.Visible = true;
            machine1.DiscreteValue2 = false;
            tankLevel.DiscreteValue2 = false;
            discreteLabel2.Text = "DiscreteValue2:   False";
		}

		private void buttonPressed4_Click(object sender, System.EventArgs e)
		{
            button4.Visible = true;
            machine1.DiscreteValue4 = false;
            tankLevel.DiscreteValue4 = false;
            discreteLabel4.Text = "DiscreteValue4:   False";
		}

		private void buttonPressed5_Click(object sender, System.EventArgs e)
		{
            button5.Visible = true;
            machine1.DiscreteValue5 = false;
            tankLevel.DiscreteValue5 = false;
            discreteLabel5.Text = "DiscreteValue5:   False";
		}

		/// <summary>
		/// Flag 3 is momentary: it is true only while the mouse is held down, and buttonPressed3
		/// has no click handler.
		/// </summary>
		private void button3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
            button3.Visible = false;
            machine1.DiscreteValue3 = true;
            tankLevel.DiscreteValue3 = true;
            discreteLabel3.Text = "DiscreteValue3:   True";
		}

		/// <summary>
		/// Restores the state that existed before MouseDown, mirroring the release handlers of the
		/// latching buttons.
		/// </summary>
		private void button3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
            button3.Visible = true;
            machine1.DiscreteValue3 = false;
            tankLevel.DiscreteValue3 = false;
            discreteLabel3.Text = "DiscreteValue3:   False";
		}
	}
}
