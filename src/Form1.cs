using System;
using System.Drawing;
using System.Windows.Forms;
using FixAsosiationConta33.DAL;

namespace FixAsosiationConta33
{
	public class Form1 : Form
	{
		private GeneralesSQLDao generalesSQLDao;

		private ComboBox cmbEmpresas;

		private TextBox txtCarpeta;

		public Form1()
		{
			Label lblEmpresa = new Label();
			lblEmpresa.Text = "Empresa:";
			lblEmpresa.SetBounds(12, 15, 440, 20);
			cmbEmpresas = new ComboBox();
			cmbEmpresas.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbEmpresas.SetBounds(12, 38, 440, 24);
			Label lblCarpeta = new Label();
			lblCarpeta.Text = "Carpeta con los XML correctos (CFDI 3.3):";
			lblCarpeta.SetBounds(12, 75, 440, 20);
			txtCarpeta = new TextBox();
			txtCarpeta.SetBounds(12, 98, 340, 24);
			Button btnExaminar = new Button();
			btnExaminar.Text = "Examinar...";
			btnExaminar.SetBounds(360, 96, 92, 26);
			btnExaminar.Click += btnExaminar_Click;
			Button btnProcesar = new Button();
			btnProcesar.Text = "Reconstruir";
			btnProcesar.SetBounds(332, 140, 120, 30);
			btnProcesar.Click += btnProcesar_Click;
			Controls.AddRange(new Control[] { lblEmpresa, cmbEmpresas, lblCarpeta, txtCarpeta, btnExaminar, btnProcesar });
			ClientSize = new Size(464, 184);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Reconstrucción de CFDI 3.3 y asociaciones de CONTPAQi Contabilidad";
			Load += Form1_Load;
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			try
			{
				generalesSQLDao = new GeneralesSQLDao();
				cmbEmpresas.DisplayMember = GeneralesSQLDao.COMPANY_NAME_FIELD;
				cmbEmpresas.ValueMember = GeneralesSQLDao.COMPANY_ALIAS_FIELD;
				cmbEmpresas.DataSource = generalesSQLDao.loadContaCompanies().Tables[GeneralesSQLDao.COMPANIES_LIST_TBL];
			}
			catch (Exception ex)
			{
				MessageBox.Show("No fue posible obtener la lista de empresas: " + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void btnExaminar_Click(object sender, EventArgs e)
		{
			using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
			{
				folderBrowserDialog.Description = "Seleccione la carpeta con los XML correctos";
				if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
				{
					txtCarpeta.Text = folderBrowserDialog.SelectedPath;
				}
			}
		}

		private void btnProcesar_Click(object sender, EventArgs e)
		{
			LOG log = new LOG();
			log.Inicio = DateTime.Now;
			try
			{
				process(log);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Ocurrió un error durante el proceso: " + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				log.processLog();
			}
			MessageBox.Show("Proceso terminado. Bitácora: " + log.LogName, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void process(LOG log)
		{
			CompanyDao companyDao = new CompanyDao();
			if (!companyDao.setCompanyInfo(Convert.ToString(cmbEmpresas.SelectedValue), cmbEmpresas.Text))
			{
				MessageBox.Show("No fue posible obtener la información de la empresa seleccionada.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			Common common = new Common();
			if (!common.loadSACI())
			{
				MessageBox.Show("No fue posible conectarse a los servicios SACI del ADD.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			common.saciProcess(txtCarpeta.Text, companyDao.GuidDSL, log);
			FixAsocCFDIs.init(common._RefsConta, companyDao, log);
		}
	}
}
