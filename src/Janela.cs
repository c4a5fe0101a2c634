/*
 * A Windows Forms calculator that takes frame rates for seven tests, scores each one and shows
 * per-test marks plus their total. Key presses in the seven boxes are filtered so that only
 * digits, one comma and backspace get through. The shared TextChanged handler enables Calculate
 * and Reset while any box has text. Calculation runs from the button, from Enter in a non-empty
 * box, or from the form's Enter event. Minimizing hides the form behind the always-visible tray
 * icon, and double-clicking that icon brings it back.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;

namespace WindowsApplication1
{
	public class Janela : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each of the seven input boxes holds one test's frame rate, is limited to six characters
		/// by MaxLength, and has its own KeyPress and KeyDown handlers.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_CL;
		private System.Windows.Forms.TextBox textBox_CH;
		private System.Windows.Forms.TextBox textBox_DL;
		private System.Windows.Forms.TextBox textBox_DH;
		private System.Windows.Forms.TextBox textBox_LL;
		private System.Windows.Forms.TextBox textBox_LH;
		private System.Windows.Forms.Label Label_CL;
		private System.Windows.Forms.Label Label_CH;
		private System.Windows.Forms.Label Label_DL;
		private System.Windows.Forms.Label Label_DH;
		private System.Windows.Forms.Label Label_LL;
		private System.Windows.Forms.Label Label_LH;
		private System.Windows.Forms.Label Label_N;
		private System.Windows.Forms.TextBox textBox_N;
		private System.Windows.Forms.Button button_Calcular;
		private System.Windows.Forms.Button button_Reset;
		private System.Windows.Forms.LinkLabel linkLabel_SYLALIX;
		private System.Windows.Forms.Label label_Result_CL;
		private System.Windows.Forms.Label label_Result_CH;
		private System.Windows.Forms.Label label_Result_DL;
		private System.Windows.Forms.Label label_Result_DH;
		private System.Windows.Forms.Label label_Result_LL;
		private System.Windows.Forms.Label label_Result_LH;
		private System.Windows.Forms.Label label_Result_N;
		private System.Windows.Forms.Label label_3DMResult_left;
		private System.Windows.Forms.Label label_3DMResult;
		/// <summary>
		/// Created with the components container, so Dispose removes the tray icon together with
		/// the form.
		/// </summary>
		private System.Windows.Forms.NotifyIcon notifyIcon;
		private System.Windows.Forms.LinkLabel linkLabel_Send2Tray;
		private System.Windows.Forms.LinkLabel linkLabel_Run3DM01;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Janela()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Reset empties all boxes, so the last of its TextChanged events disables both buttons.
		/// Calculate writes "0" into empty boxes, so the buttons stay enabled after it.
		/// </summary>
		private void textBox_TextChanged(object sender, System.EventArgs e)
		{
			// All seven boxes have this handler attached, so the two buttons are re-evaluated
			// whenever any box's text changes. Both buttons start disabled in the designer.
			if (textBox_CL.TextLength>0 || textBox_CH.TextLength>0 || textBox_DL.TextLength>0 || textBox_DH.TextLength>0 || textBox_LL.TextLength>0 || textBox_LH.TextLength>0 || textBox_N.TextLength>0)			
			{
				button_Calcular.Enabled = true;
				button_Reset.Enabled = true;
			}
			
			else
			{
				button_Calcular.Enabled = false;
				button_Reset.Enabled = false;
			}
		}

		/// <summary>
		/// Each Text assignment fires textBox_TextChanged, so both buttons are disabled once the
		/// last box is cleared. Result labels go back to " ", the same text the designer gives
		/// them.
		/// </summary>
		private void button_Reset_Click(object sender, System.EventArgs e)
		{
			textBox_CL.Text = "";
			textBox_CH.Text = "";
			textBox_DL.Text = "";
			textBox_DH.Text = "";
			textBox_LL.Text = "";
			textBox_LH.Text = "";
			textBox_N.Text = "";

			label_Result_CL.Text = " ";
			label_Result_CH.Text = " ";
			label_Result_DL.Text = " ";
			label_Result_DH.Text = " ";
			label_Result_LL.Text = " ";
			label_Result_LH.Text = " ";
			label_Result_N.Text = " ";
			label_3DMResult.Text = " ";
		}


		private void textBox_CL_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Becomes 1 if the current text already holds a comma; the loop only sets it and never
			// clears it.
			int flag = 0;
			char[] chars = textBox_CL.Text.ToCharArray();
            
			if (textBox_CL.Text.Length > 0)
			{
				for (int i=0; i < chars.Length; i++)
					if (chars[i] == ',' && flag == 0)
						flag = 1;
			}
            
			// A second comma is rejected, so for "12,5" another ',' is dropped while '7' is
			// accepted.
			if (e.KeyChar == ',' && flag == 1)
				e.Handled = true;
			else
			{
				// Letters, signs, spaces and '.' are rejected; only digits and a comma pass this
				// test.
				if (!Char.IsDigit(e.KeyChar) && e.KeyChar != ',') 
					e.Handled = true;
			}
			// Backspace (char 8) is always let through, even though the digit test above would
			// reject it.
			if (e.KeyChar == (char)8)
				e.Handled = false;
		}

		private void textBox_CH_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Same filter as textBox_CL_KeyPress, applied to textBox_CH.
			int flag = 0;
			char[] chars = textBox_CH.Text.ToCharArray();
            
			if (textBox_CH.Text.Length > 0)
			{
				for (int i=0; i < chars.Length; i++)
					if (chars[i] == ',' && flag == 0)
						flag = 1;
			}
            
			if (e.KeyChar == ',' && flag == 1)
				e.Handled = true;
			else
			{
				if (!Char.IsDigit(e.KeyChar) && e.KeyChar != ',') 
					e.Handled = true;
			}
			if (e.KeyChar == (char)8)
				e.Handled = false;
		}

		private void textBox_DL_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Same filter as textBox_CL_KeyPress, applied to textBox_DL.
			int flag = 0;
			char[] chars = textBox_DL.Text.ToCharArray();
            
			if (textBox_DL.Text.Length > 0)
			{
				for (int i=0; i < chars.Length; i++)
					if (chars[i] == ',' && flag == 0)
						flag = 1;
			}
            
			if (e.KeyChar == ',' && flag == 1)
				e.Handled = true;
			else
			{
				if (!Char.IsDigit(e.KeyChar) && e.KeyChar != ',') 
					e.Handled = true;
			}
			if (e.KeyChar == (char)8)
				e.Handled = false;
		}

		private void textBox_DH_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Same filter as textBox_CL_KeyPress, applied to textBox_DH.
			int flag = 0;
			char[] chars = textBox_DH.Text.ToCharArray();
            
			if (textBox_DH.Text.Length > 0)
			{
				for (int i=0; i < chars.Length; i++)
					if (chars[i] == ',' && flag == 0)
						flag = 1;
			}
            
			if (e.KeyChar == ',' && flag == 1)
				e.Handled = true;
			else
			{
				if (!Char.IsDigit(e.KeyChar) && e.KeyChar != ',') 
					e.Handled = true;
			}
			if (e.KeyChar == (char)8)
				e.Handled = false;
		}

		private void textBox_LL_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Same filter as textBox_CL_KeyPress, applied to textBox_LL.
			int flag = 0;
			char[] chars = textBox_LL.Text.ToCharArray();
            
			if (textBox_LL.Text.Length > 0)
			{
				for (int i=0; i < chars.Length; i++)
					if (chars[i] == ',' && flag == 0)
						flag = 1;
			}
            
			if (e.KeyChar == ',' && flag == 1)
				e.Handled = true;
			else
			{
				if (!Char.IsDigit(e.KeyChar) && e.KeyChar != ',') 
					e.Handled = true;
			}
			if (e.KeyChar == (char)8)
				e.Handled = false;
		}

		private void textBox_LH_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Same filter as textBox_CL_KeyPress, applied to textBox_LH.
			int flag = 0;
			char[] chars = textBox_LH.Text.ToCharArray();
            
			if (textBox_LH.Text.Length > 0)
			{
				for (int i=0; i < chars.Length; i++)
					if (chars[i] == ',' && flag == 0)
						flag = 1;
			}
            
			if (e.KeyChar == ',' && flag == 1)
				e.Handled = true;
			else
			{
				if (!Char.IsDigit(e.KeyChar) && e.KeyChar != ',') 
					e.Handled = true;
			}
			if (e.KeyChar == (char)8)
				e.Handled = false;
		}

		private void textBox_N_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Same filter as textBox_CL_KeyPress, applied to textBox_N.
			int flag = 0;
			char[] chars = textBox_N.Text.ToCharArray();
            
			if (textBox_N.Text.Length > 0)
			{
				for (int i=0; i < chars.Length; i++)
					if (chars[i] == ',' && flag == 0)
						flag = 1;
			}
            
			if (e.KeyChar == ',' && flag == 1)
				e.Handled = true;
			else
			{
				if (!Char.IsDigit(e.KeyChar) && e.KeyChar != ',') 
					e.Handled = true;
			}
			if (e.KeyChar == (char)8)
				e.Handled = false;
		}

		/// <summary>
		/// Fills empty boxes with "0", reads each box as a number with a decimal comma whatever the
		/// culture (text that is no number counts as 0), applies the test weights, and
		/// writes per-test and total marks. Low-detail tests weigh 10 and the rest weigh 20. For
		/// example, CL = 50 and CH = 30 with the others at 0 gives 500 + 600 = 1100 marks.
		/// </summary>
		private void button_Calcular_Click(object sender, System.EventArgs e)
		{ 
			//Variáveis de Cálculo
			double CL;
			double CH;
			double DL;
			double DH;
			double LL;
			double LH;
			double N;
			double marks3DM;

			//Obrigação da Existência de Pontuação nos FrameRates!
			if (textBox_CL.TextLength < 1)
				textBox_CL.Text = "0";
			
			// Writing "0" into an empty box is visible to the user and fires TextChanged, which
			// keeps both buttons enabled.
			if (textBox_CH.TextLength < 1)
				textBox_CH.Text = "0";
			
			if (textBox_DL.TextLength < 1)
				textBox_DL.Text = "0";
			
			if (textBox_DH.TextLength < 1)
				textBox_DH.Text = "0";
			
			if (textBox_LL.TextLength < 1)
				textBox_LL.Text = "0";
			
			if (textBox_LH.TextLength < 1)
				textBox_LH.Text = "0";

			if (textBox_N.TextLength < 1)
				textBox_N.Text = "0";
			
			//Inicialização das Variáveis
			CL = 0;
			// Each value is overwritten by its TryParse below, which gives 0 when parsing fails.
			CH = 0;
			DL = 0;
			DH = 0;
			LL = 0;
			LH = 0;
			N = 0;
			marks3DM = 0;
			
			//Atribuição da Variável
			System.Globalization.CultureInfo virgula = new System.Globalization.CultureInfo("pt-PT");
			// The key filter still lets odd text through, such as a lone ",", which fails to parse
			// and so counts as 0.
			Double.TryParse (textBox_CL.Text, System.Globalization.NumberStyles.Float, virgula, out CL);
			Double.TryParse (textBox_CH.Text, System.Globalization.NumberStyles.Float, virgula, out CH);
			Double.TryParse (textBox_DL.Text, System.Globalization.NumberStyles.Float, virgula, out DL);
			Double.TryParse (textBox_DH.Text, System.Globalization.NumberStyles.Float, virgula, out DH);
			Double.TryParse (textBox_LL.Text, System.Globalization.NumberStyles.Float, virgula, out LL);
			Double.TryParse (textBox_LH.Text, System.Globalization.NumberStyles.Float, virgula, out LH);
			Double.TryParse (textBox_N.Text,  System.Globalization.NumberStyles.Float, virgula, out N);

			//Cálculo dos valores
			CL = (CL*10);
			// For example, CL text "12,5" becomes 12.5 and then 125 marks.
			CH = (CH*20);
			DL = (DL*10);
			DH = (DH*20);
			LL = (LL*10);
			LH = (LH*20);
			N  = (N*20);
			// Nothing is scaled or rounded here, so fractional inputs give fractional marks.
			marks3DM = (CL + CH + DL + DH + LL + LH + N);

			//Impressão dos Resultados na Janela
			label_Result_CL.Text = CL.ToString() + " marks";
			// ToString uses the user's current culture, not the pt-PT culture used for parsing. So
			// 12,55 in CL shows as 125,5 or 125.5 depending on regional settings.
			label_Result_CH.Text = CH.ToString() + " marks";
			label_Result_DL.Text = DL.ToString() + " marks";
			label_Result_DH.Text = DH.ToString() + " marks";
			label_Result_LL.Text = LL.ToString() + " marks";
			label_Result_LH.Text = LH.ToString() + " marks";
			label_Result_N.Text  = N.ToString() + 	" marks";
			// String concatenation formats the total with the current culture, the same way as the
			// ToString calls above.
			label_3DMResult.Text = marks3DM + " marks";
		}

		private void linkLabel_SYLALIX_Click(object sender, System.EventArgs e)
		{
			// Wired to the label's Click event rather than LinkClicked, so a click anywhere on the
			// label opens the address in the shell's default handler.
			Process.Start("http://www.sampleteam.example");
		}

		private void Janela_Resize(object sender, System.EventArgs e)
		{
			// Hiding also removes the taskbar button, so afterwards the tray icon is the only way
			// back to the window.
			if (FormWindowState.Minimized == this.WindowState) //Permite usar o botão Minimizar para enviar para a Tray
				this.Hide();
		}

		private void notifyIcon_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Show has to come first so the hidden form becomes visible again before it is
			// restored. Setting Normal fires Resize, but that handler only hides when the state is
			// Minimized.
			Show();	//Mostrar na TaskBar!
			this.WindowState = FormWindowState.Normal; //Mostrar Programa
		}

		private void linkLabel_Send2Tray_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Minimizing raises Resize, and Janela_Resize then hides the form.
			this.WindowState = FormWindowState.Minimized; //Envio para a Tray
		}

		private void linkLabel_Run3DM01_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The bare file name is resolved by the shell, so the executable must be in the
			// working directory or on the search path.
			Process.Start("3DMark2001SE.exe"); //Executar o 3DMark em conjunto!
		}

		private void textBox_CL_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Pressing Enter in an empty box does nothing. The KeyEventArgs is passed on as plain
			// EventArgs, which the calculate handler does not read.
			if(e.KeyCode == Keys.Return && textBox_CL.TextLength > 0) //Permite a Calculação com ENTER!
			{
				button_Calcular_Click(sender,e);
			}
		}

		private void textBox_CH_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Same Enter rule as textBox_CL_KeyDown, applied to textBox_CH.
			if(e.KeyCode == Keys.Return && textBox_CH.TextLength > 0) //Permite a Calculação com ENTER!
			{
				button_Calcular_Click(sender,e);
			}
		}

		private void textBox_DL_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Same Enter rule as textBox_CL_KeyDown, applied to textBox_DL.
			if(e.KeyCode == Keys.Return && textBox_DL.TextLength > 0) //Permite a Calculação com ENTER!
			{
				button_Calcular_Click(sender,e);
			}
		}

		private void textBox_DH_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Same Enter rule as textBox_CL_KeyDown, applied to textBox_DH.
			if(e.KeyCode == Keys.Return && textBox_DH.TextLength > 0) //Permite a Calculação com ENTER!
			{
				button_Calcular_Click(sender,e);
			}
		}

		private void textBox_LL_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Same Enter rule as textBox_CL_KeyDown, applied to textBox_LL.
			if(e.KeyCode == Keys.Return && textBox_LL.TextLength > 0) //Permite a Calculação com ENTER!
			{
				button_Calcular_Click(sender,e);
			}
		}

		private void textBox_LH_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Same Enter rule as textBox_CL_KeyDown, applied to textBox_LH.
			if(e.KeyCode == Keys.Return && textBox_LH.TextLength > 0) //Permite a Calculação com ENTER!
			{
				button_Calcular_Click(sender,e);
			}
		}

		private void textBox_N_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Same Enter rule as textBox_CL_KeyDown, applied to textBox_N.
			if(e.KeyCode == Keys.Return && textBox_N.TextLength > 0) //Permite a Calculação com ENTER!
			{
				button_Calcular_Click(sender,e);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container holds the tray icon, so disposing it here removes the icon.
			// Skipping this would leave the icon in the tray after the form closes.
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Janela));
			this.textBox_CL = new System.Windows.Forms.TextBox();
			this.textBox_CH = new System.Windows.Forms.TextBox();
			this.textBox_DL = new System.Windows.Forms.TextBox();
			this.textBox_DH = new System.Windows.Forms.TextBox();
			this.textBox_LL = new System.Windows.Forms.TextBox();
			this.textBox_LH = new System.Windows.Forms.TextBox();
			this.Label_CL = new System.Windows.Forms.Label();
			this.Label_CH = new System.Windows.Forms.Label();
			this.Label_DL = new System.Windows.Forms.Label();
			this.Label_DH = new System.Windows.Forms.Label();
			this.Label_LL = new System.Windows.Forms.Label();
			this.Label_LH = new System.Windows.Forms.Label();
			this.Label_N = new System.Windows.Forms.Label();
			this.textBox_N = new System.Windows.Forms.TextBox();
			this.button_Calcular = new System.Windows.Forms.Button();
			this.button_Reset = new System.Windows.Forms.Button();
			this.linkLabel_SYLALIX = new System.Windows.Forms.LinkLabel();
			this.label_Result_CL = new System.Windows.Forms.Label();
			this.label_Result_CH = new System.Windows.Forms.Label();
			this.label_Result_DL = new System.Windows.Forms.Label();
			this.label_Result_DH = new System.Windows.Forms.Label();
			this.label_Result_LL = new System.Windows.Forms.Label();
			this.label_Result_LH = new System.Windows.Forms.Label();
			this.label_Result_N = new System.Windows.Forms.Label();
			this.label_3DMResult_left = new System.Windows.Forms.Label();
			this.label_3DMResult = new System.Windows.Forms.Label();
			this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
			this.linkLabel_Send2Tray = new System.Windows.Forms.LinkLabel();
			this.linkLabel_Run3DM01 = new System.Windows.Forms.LinkLabel();
			this.SuspendLayout();
			// 
			// textBox_CL
			// 
			this.textBox_CL.Location = new System.Drawing.Point(149, 74);
			this.textBox_CL.MaxLength = 6;
			this.textBox_CL.Name = "textBox_CL";
			this.textBox_CL.Size = new System.Drawing.Size(100, 18);
			this.textBox_CL.TabIndex = 0;
			this.textBox_CL.TextChanged += new System.EventHandler(this.textBox_TextChanged);
			this.textBox_CL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_CL_KeyPress);
			this.textBox_CL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_CL_KeyDown);
			// 
			// textBox_CH
			// 
			this.textBox_CH.Location = new System.Drawing.Point(149, 98);
			this.textBox_CH.MaxLength = 6;
			this.textBox_CH.Name = "textBox_CH";
			this.textBox_CH.Size = new System.Drawing.Size(100, 18);
			this.textBox_CH.TabIndex = 1;
			this.textBox_CH.TextChanged += new System.EventHandler(this.textBox_TextChanged);
			this.textBox_CH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_CH_KeyPress);
			this.textBox_CH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_CH_KeyDown);
			// 
			// textBox_DL
			// 
			this.textBox_DL.Location = new System.Drawing.Point(149, 122);
			this.textBox_DL.MaxLength = 6;
			this.textBox_DL.Name = "textBox_DL";
			this.textBox_DL.Size = new System.Drawing.Size(100, 18);
			this.textBox_DL.TabIndex = 2;
			this.textBox_DL.TextChanged += new System.EventHandler(this.textBox_TextChanged);
			this.textBox_DL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_DL_KeyPress);
			this.textBox_DL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DL_KeyDown);
			// 
			// textBox_DH
			// 
			this.textBox_DH.Location = new System.Drawing.Point(149, 146);
			this.textBox_DH.MaxLength = 6;
			this.textBox_DH.Name = "textBox_DH";
			this.textBox_DH.Size = new System.Drawing.Size(100, 18);
			this.textBox_DH.TabIndex = 3;
			this.textBox_DH.TextChanged += new System.EventHandler(this.textBox_TextChanged);
			this.textBox_DH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_DH_KeyPress);
			this.textBox_DH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DH_KeyDown);
			// 
			// textBox_LL
			// 
			this.textBox_LL.Location = new System.Drawing.Point(149, 170);
			this.textBox_LL.MaxLength = 6;
			this.textBox_LL.Name = "textBox_LL";
			this.textBox_LL.Size = new System.Drawing.Size(100, 18);
			this.textBox_LL.TabIndex = 4;
			this.textBox_LL.TextChanged += new System.EventHandler(this.textBox_TextChanged);
			this.textBox_LL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_LL_KeyPress);
			this.textBox_LL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_LL_KeyDown);
			// 
			// textBox_LH
			// 
			this.textBox_LH.Location = new System.Drawing.Point(149, 194);
			this.textBox_LH.MaxLength = 6;
			this.textBox_LH.Name = "textBox_LH";
			this.textBox_LH.Size = new System.Drawing.Size(100, 18);
			this.textBox_LH.TabIndex = 5;
			this.textBox_LH.TextChanged += new System.EventHandler(this.textBox_TextChanged);
			this.textBox_LH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_LH_KeyPress);
			this.textBox_LH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_LH_KeyDown);
			// 
			// Label_CL
			// 
			this.Label_CL.AutoSize = true;
			this.Label_CL.BackColor = System.Drawing.Color.Transparent;
			this.Label_CL.Location = new System.Drawing.Point(12, 77);
			this.Label_CL.Name = "Label_CL";
			this.Label_CL.Size = new System.Drawing.Size(121, 12);
			this.Label_CL.TabIndex = 6;
			this.Label_CL.Text = "Car Chase - Low Detail";
			// 
			// Label_CH
			// 
			this.Label_CH.AutoSize = true;
			this.Label_CH.BackColor = System.Drawing.Color.Transparent;
			this.Label_CH.Location = new System.Drawing.Point(12, 101);
			this.Label_CH.Name = "Label_CH";
			this.Label_CH.Size = new System.Drawing.Size(125, 12);
			this.Label_CH.TabIndex = 7;
			this.Label_CH.Text = "Car Chase - High Detail";
			// 
			// Label_DL
			// 
			this.Label_DL.AutoSize = true;
			this.Label_DL.BackColor = System.Drawing.Color.Transparent;
			this.Label_DL.Location = new System.Drawing.Point(12, 125);
			this.Label_DL.Name = "Label_DL";
			this.Label_DL.Size = new System.Drawing.Size(117, 12);
			this.Label_DL.TabIndex = 8;
			this.Label_DL.Text = "Dragothic - Low Detail";
			// 
			// Label_DH
			// 
			this.Label_DH.AutoSize = true;
			this.Label_DH.BackColor = System.Drawing.Color.Transparent;
			this.Label_DH.Location = new System.Drawing.Point(12, 149);
			this.Label_DH.Name = "Label_DH";
			this.Label_DH.Size = new System.Drawing.Size(121, 12);
			this.Label_DH.TabIndex = 9;
			this.Label_DH.Text = "Dragothic - High Detail";
			// 
			// Label_LL
			// 
			this.Label_LL.AutoSize = true;
			this.Label_LL.BackColor = System.Drawing.Color.Transparent;
			this.Label_LL.Location = new System.Drawing.Point(12, 173);
			this.Label_LL.Name = "Label_LL";
			this.Label_LL.Size = new System.Drawing.Size(98, 12);
			this.Label_LL.TabIndex = 10;
			this.Label_LL.Text = "Lobby - Low Detail";
			// 
			// Label_LH
			// 
			this.Label_LH.AutoSize = true;
			this.Label_LH.BackColor = System.Drawing.Color.Transparent;
			this.Label_LH.Location = new System.Drawing.Point(12, 197);
			this.Label_LH.Name = "Label_LH";
			this.Label_LH.Size = new System.Drawing.Size(102, 12);
			this.Label_LH.TabIndex = 11;
			this.Label_LH.Text = "Lobby - High Detail";
			// 
			// Label_N
			// 
			this.Label_N.AutoSize = true;
			this.Label_N.BackColor = System.Drawing.Color.Transparent;
			this.Label_N.Location = new System.Drawing.Point(12, 221);
			this.Label_N.Name = "Label_N";
			this.Label_N.Size = new System.Drawing.Size(39, 12);
			this.Label_N.TabIndex = 12;
			this.Label_N.Text = "Nature";
			// 
			// textBox_N
			// 
			this.textBox_N.Location = new System.Drawing.Point(149, 218);
			this.textBox_N.MaxLength = 6;
			this.textBox_N.Name = "textBox_N";
			this.textBox_N.Size = new System.Drawing.Size(100, 18);
			this.textBox_N.TabIndex = 13;
			this.textBox_N.TextChanged += new System.EventHandler(this.textBox_TextChanged);
			this.textBox_N.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_N_KeyPress);
			this.textBox_N.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_N_KeyDown);
			// 
			// button_Calcular
			// 
			this.button_Calcular.Enabled = false;
			this.button_Calcular.ForeColor = System.Drawing.Color.Black;
			this.button_Calcular.Location = new System.Drawing.Point(269, 14);
			this.button_Calcular.Name = "button_Calcular";
			this.button_Calcular.Size = new System.Drawing.Size(75, 21);
			this.button_Calcular.TabIndex = 14;
			this.button_Calcular.Text = "Calculate";
			this.button_Calcular.UseVisualStyleBackColor = true;
			this.button_Calcular.Click += new System.EventHandler(this.button_Calcular_Click);
			// 
			// button_Reset
			// 
			this.button_Reset.Enabled = false;
			this.button_Reset.ForeColor = System.Drawing.Color.Black;
			this.button_Reset.Location = new System.Drawing.Point(269, 41);
			this.button_Reset.Name = "button_Reset";
			this.button_Reset.Size = new System.Drawing.Size(75, 21);
			this.button_Reset.TabIndex = 15;
			this.button_Reset.Text = "Reset";
			this.button_Reset.UseVisualStyleBackColor = true;
			this.button_Reset.Click += new System.EventHandler(this.button_Reset_Click);
			// 
			// linkLabel_SYLALIX
			// 
			this.linkLabel_SYLALIX.ActiveLinkColor = System.Drawing.Color.OrangeRed;
			this.linkLabel_SYLALIX.AutoSize = true;
			this.linkLabel_SYLALIX.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel_SYLALIX.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.linkLabel_SYLALIX.LinkColor = System.Drawing.Color.White;
			this.linkLabel_SYLALIX.Location = new System.Drawing.Point(13, 283);
			this.linkLabel_SYLALIX.Name = "linkLabel_SYLALIX";
			this.linkLabel_SYLALIX.Size = new System.Drawing.Size(100, 12);
			this.linkLabel_SYLALIX.TabIndex = 16;
			this.linkLabel_SYLALIX.TabStop = true;
			this.linkLabel_SYLALIX.Text = "Sample Author - Sample Team";
			this.linkLabel_SYLALIX.VisitedLinkColor = System.Drawing.Color.White;
			this.linkLabel_SYLALIX.Click += new System.EventHandler(this.linkLabel_SYLALIX_Click);
			// 
			// label_Result_CL
			// 
			this.label_Result_CL.AutoSize = true;
			this.label_Result_CL.BackColor = System.Drawing.Color.Transparent;
			this.label_Result_CL.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_Result_CL.Location = new System.Drawing.Point(254, 76);
			this.label_Result_CL.Name = "label_Result_CL";
			this.label_Result_CL.Size = new System.Drawing.Size(8, 12);
			this.label_Result_CL.TabIndex = 19;
			this.label_Result_CL.Text = " ";
			// 
			// label_Result_CH
			// 
			this.label_Result_CH.AutoSize = true;
			this.label_Result_CH.BackColor = System.Drawing.Color.Transparent;
			this.label_Result_CH.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_Result_CH.Location = new System.Drawing.Point(254, 100);
			this.label_Result_CH.Name = "label_Result_CH";
			this.label_Result_CH.Size = new System.Drawing.Size(8, 12);
			this.label_Result_CH.TabIndex = 20;
			this.label_Result_CH.Text = " ";
			// 
			// label_Result_DL
			// 
			this.label_Result_DL.AutoSize = true;
			this.label_Result_DL.BackColor = System.Drawing.Color.Transparent;
			this.label_Result_DL.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_Result_DL.Location = new System.Drawing.Point(254, 124);
			this.label_Result_DL.Name = "label_Result_DL";
			this.label_Result_DL.Size = new System.Drawing.Size(8, 12);
			this.label_Result_DL.TabIndex = 21;
			this.label_Result_DL.Text = " ";
			// 
			// label_Result_DH
			// 
			this.label_Result_DH.AutoSize = true;
			this.label_Result_DH.BackColor = System.Drawing.Color.Transparent;
			this.label_Result_DH.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_Result_DH.Location = new System.Drawing.Point(254, 148);
			this.label_Result_DH.Name = "label_Result_DH";
			this.label_Result_DH.Size = new System.Drawing.Size(8, 12);
			this.label_Result_DH.TabIndex = 22;
			this.label_Result_DH.Text = " ";
			// 
			// label_Result_LL
			// 
			this.label_Result_LL.AutoSize = true;
			this.label_Result_LL.BackColor = System.Drawing.Color.Transparent;
			this.label_Result_LL.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_Result_LL.Location = new System.Drawing.Point(254, 172);
			this.label_Result_LL.Name = "label_Result_LL";
			this.label_Result_LL.Size = new System.Drawing.Size(8, 12);
			this.label_Result_LL.TabIndex = 23;
			this.label_Result_LL.Text = " ";
			// 
			// label_Result_LH
			// 
			this.label_Result_LH.AutoSize = true;
			this.label_Result_LH.BackColor = System.Drawing.Color.Transparent;
			this.label_Result_LH.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_Result_LH.Location = new System.Drawing.Point(254, 196);
			this.label_Result_LH.Name = "label_Result_LH";
			this.label_Result_LH.Size = new System.Drawing.Size(8, 12);
			this.label_Result_LH.TabIndex = 24;
			this.label_Result_LH.Text = " ";
			// 
			// label_Result_N
			// 
			this.label_Result_N.AutoSize = true;
			this.label_Result_N.BackColor = System.Drawing.Color.Transparent;
			this.label_Result_N.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_Result_N.Location = new System.Drawing.Point(254, 220);
			this.label_Result_N.Name = "label_Result_N";
			this.label_Result_N.Size = new System.Drawing.Size(8, 12);
			this.label_Result_N.TabIndex = 25;
			this.label_Result_N.Text = " ";
			// 
			// label_3DMResult_left
			// 
			this.label_3DMResult_left.AutoSize = true;
			this.label_3DMResult_left.BackColor = System.Drawing.Color.Transparent;
			this.label_3DMResult_left.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_3DMResult_left.Location = new System.Drawing.Point(12, 262);
			this.label_3DMResult_left.Name = "label_3DMResult_left";
			this.label_3DMResult_left.Size = new System.Drawing.Size(104, 13);
			this.label_3DMResult_left.TabIndex = 26;
			this.label_3DMResult_left.Text = "3DMark Result:";
			// 
			// label_3DMResult
			// 
			this.label_3DMResult.AutoSize = true;
			this.label_3DMResult.BackColor = System.Drawing.Color.Transparent;
			this.label_3DMResult.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_3DMResult.Location = new System.Drawing.Point(113, 262);
			this.label_3DMResult.Name = "label_3DMResult";
			this.label_3DMResult.Size = new System.Drawing.Size(11, 13);
			this.label_3DMResult.TabIndex = 27;
			this.label_3DMResult.Text = " ";
			// 
			// notifyIcon
			// 
			this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
			this.notifyIcon.Text = "3DMark2001 Score Calculator";
			this.notifyIcon.Visible = true;
			this.notifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseDoubleClick);
			// 
			// linkLabel_Send2Tray
			// 
			this.linkLabel_Send2Tray.ActiveLinkColor = System.Drawing.Color.OrangeRed;
			this.linkLabel_Send2Tray.AutoSize = true;
			this.linkLabel_Send2Tray.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel_Send2Tray.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.linkLabel_Send2Tray.LinkColor = System.Drawing.Color.White;
			this.linkLabel_Send2Tray.Location = new System.Drawing.Point(290, 283);
			this.linkLabel_Send2Tray.Name = "linkLabel_Send2Tray";
			this.linkLabel_Send2Tray.Size = new System.Drawing.Size(60, 12);
			this.linkLabel_Send2Tray.TabIndex = 29;
			this.linkLabel_Send2Tray.TabStop = true;
			this.linkLabel_Send2Tray.Text = "Send2Tray";
			this.linkLabel_Send2Tray.VisitedLinkColor = System.Drawing.Color.White;
			this.linkLabel_Send2Tray.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Send2Tray_LinkClicked);
			// 
			// linkLabel_Run3DM01
			// 
			this.linkLabel_Run3DM01.ActiveLinkColor = System.Drawing.Color.OrangeRed;
			this.linkLabel_Run3DM01.AutoSize = true;
			this.linkLabel_Run3DM01.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel_Run3DM01.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.linkLabel_Run3DM01.LinkColor = System.Drawing.Color.White;
			this.linkLabel_Run3DM01.Location = new System.Drawing.Point(255, 263);
			this.linkLabel_Run3DM01.Name = "linkLabel_Run3DM01";
			this.linkLabel_Run3DM01.Size = new System.Drawing.Size(95, 12);
			this.linkLabel_Run3DM01.TabIndex = 30;
			this.linkLabel_Run3DM01.TabStop = true;
			this.linkLabel_Run3DM01.Text = "Run 3DMark2001";
			this.linkLabel_Run3DM01.VisitedLinkColor = System.Drawing.Color.White;
			this.linkLabel_Run3DM01.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Run3DM01_LinkClicked);
			// 
			// Janela
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(362, 303);
			this.Controls.Add(this.linkLabel_Run3DM01);
			this.Controls.Add(this.linkLabel_Send2Tray);
			this.Controls.Add(this.label_3DMResult);
			this.Controls.Add(this.label_3DMResult_left);
			this.Controls.Add(this.label_Result_N);
			this.Controls.Add(this.label_Result_LH);
			this.Controls.Add(this.label_Result_LL);
			this.Controls.Add(this.label_Result_DH);
			this.Controls.Add(this.label_Result_DL);
			this.Controls.Add(this.label_Result_CH);
			this.Controls.Add(this.label_Result_CL);
			this.Controls.Add(this.linkLabel_SYLALIX);
			this.Controls.Add(this.button_Reset);
			this.Controls.Add(this.button_Calcular);
			this.Controls.Add(this.textBox_N);
			this.Controls.Add(this.Label_N);
			this.Controls.Add(this.Label_LH);
			this.Controls.Add(this.Label_LL);
			this.Controls.Add(this.Label_DH);
			this.Controls.Add(this.Label_DL);
			this.Controls.Add(this.Label_CH);
			this.Controls.Add(this.Label_CL);
			this.Controls.Add(this.textBox_LH);
			this.Controls.Add(this.textBox_LL);
			this.Controls.Add(this.textBox_DH);
			this.Controls.Add(this.textBox_DL);
			this.Controls.Add(this.textBox_CH);
			this.Controls.Add(this.textBox_CL);
			this.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ForeColor = System.Drawing.Color.White;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Janela";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = " 3DMark2001 Score Calculator v1.0 - Sample Team";
			this.Resize += new System.EventHandler(this.Janela_Resize);
			this.Enter += new System.EventHandler(this.button_Calcular_Click);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
