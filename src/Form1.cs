/*
 * Reads four settings through a RegistryAccess instance when the window loads, and writes the four
 * text boxes back through it when Save is clicked.
 */
using System;
using System.Windows.Forms;

namespace LtfsAdvancedSettings
{
    public partial class Form1 : Form
    {
        private RegistryAccess registryAccess = new RegistryAccess();

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Runs on the Load event attached in InitializeComponent; textBox1 to textBox4 map in
            // order to KmiDk, KmiDki, KmiDkFormat and KmiDkiFormat.
            textBox1.Text = registryAccess.GetKmiDk();
            textBox2.Text = registryAccess.GetKmiDki();
            textBox3.Text = registryAccess.GetKmiDkFormat();
            textBox4.Text = registryAccess.GetKmiDkiFormat();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            registryAccess.SetKmiDk(textBox1.Text);
            registryAccess.SetKmiDki(textBox2.Text);
            registryAccess.SetKmiDkFormat(textBox3.Text);
            registryAccess.SetKmiDkiFormat(textBox4.Text);
        }
    }
}
