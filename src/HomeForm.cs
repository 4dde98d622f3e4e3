/*
 * Shows six kinds of simulated devices in six grids and keeps them current on timers. On load,
 * every list is fetched through the data access object and each grid is drawn with name, state and
 * icon. Then three timers start. Every 5 seconds the lists are fetched again and the grids
 * redrawn. Every 2 minutes one random alarm, and every 2.5 minutes one random fire sensor, has its
 * state changed through the same object.
 */
using SimulateurSmartHouse.DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace SimulateurSmartHouse
{
    public partial class HomeForm : Form
    {
        /// <summary>
        /// These lists are replaced together by GetSmartObjects. The random ticks read them as they
        /// were at the last refresh.
        /// </summary>
        ISmartHouseDAO dao;
        List<objet> tvs;
        List<objet> climatiseurs;
        List<objet> cameras;
        List<objet> incendies;
        List<objet> lumieres;
        List<objet> alarmes;


        public HomeForm()
        {
            InitializeComponent();
            dao = new SmartHouseDAO();
        }

        #region Initialization

        /// <summary>
        /// The tables are filled before any timer starts, so the alarm and fire-sensor lists are
        /// already set when those ticks first run.
        /// </summary>
        private void HomeForm_Load(object sender, EventArgs e)
        {
            FillObjectTables();
            timerCheck.Enabled = true;
            timerAlarme.Enabled = true;
            timerIncendie.Enabled = true;
        }

        
        private void FillObjectTables()
        {
            GetSmartObjects();
            SmartObjects(dataGridViewTV, tvs, Properties.Resources.tv_icon);
            SmartObjects(dataGridViewClimatiseurs, climatiseurs, Properties.Resources.climatiseur);
            SmartObjects(dataGridViewCamera, cameras, Properties.Resources.camera);
            SmartObjects(dataGridViewAlarmes, alarmes, Properties.Resources.alarme);
            SmartObjects(dataGridViewLumiere, lumieres, Properties.Resources.lampe);
            SmartObjects(dataGridViewIncendie, incendies, Properties.Resources.incendie);
        }

        #endregion

        #region Manage Objects

        /// <summary>
        /// Rebuilds one grid from scratch: two text columns, one row per object in list order, then
        /// an icon column. An empty list leaves a grid with no rows but still adds the icon column.
        /// </summary>
        private void SmartObjects(DataGridView dgv, List<objet> list, Image icon)
        {
            dgv.ColumnCount = 2;
            dgv.Columns[0].Name = "Nom";
            dgv.Columns[1].Name = "Etat";
            
            dgv.RowTemplate.Height = 100;
            dgv.Rows.Clear();
            string[] row = new string[2];

            for (int i = 0; i < list.Count; i++)
            {
                row[0] = list.ElementAt(i).NomObjet;
                // Only state 1 counts as active. 0, or any other value such as 2, shows as
                // "Désactivé" on pink.
                if (list.ElementAt(i).EtatObjet == 1)
                {
                    row[1] = "Activé";
                    dgv.Rows.Add(row);
                    // Rows[i] is the row just added, because the grid was cleared first and users
                    // cannot add rows.
                    dgv.Rows[i].Cells[1].Style.BackColor = Color.LightGreen;
                }
                else
                {
                    row[1] = "Désactivé";
                    dgv.Rows.Add(row);
                    dgv.Rows[i].Cells[1].Style.BackColor = Color.LightPink;
                }
            }

            DataGridViewImageColumn image = new DataGridViewImageColumn();

            image.Image = icon;
            image.ImageLayout = DataGridViewImageCellLayout.Stretch;


            // ColumnCount = 2 above has dropped the icon column of the previous call, so the grid
            // keeps three columns on every refresh.
            dgv.Columns.Add(image);
            // Each icon cell gets the image itself: Mono paints a red cross for an image cell with no value.
            foreach (DataGridViewRow r in dgv.Rows)
                r.Cells[2].Value = icon;
            image.HeaderText = "Image";
            image.Name = "Image";
        }

        private void GetSmartObjects()
        {
            tvs = dao.GetTVs();
            climatiseurs = dao.GetClimatiseurs();
            cameras = dao.GetCameras();
            incendies = dao.GetIncendies();
            lumieres = dao.GetLumieres();
            alarmes = dao.GetAlarmes();
        }

        #endregion

        #region Timers Management
        private void timerCheck_Tick(object sender, EventArgs e)
        {
            FillObjectTables();
        }

        /// <summary>
        /// Picks one alarm at random from the last fetched list. The grid shows its new state only
        /// after timerCheck next reloads the lists.
        /// </summary>
        private void timerAlarme_Tick(object sender, EventArgs e)
        {
            Random rand = new Random();

            // Next(0, Count) returns 0 to Count-1; with no alarm it returns 0, and the Any() check
            // then skips the change.
            int indexObjet = rand.Next(0, alarmes.Count);

            if (alarmes.Any())
            {
                objet objetSelectionne = alarmes.ElementAt(indexObjet);
                dao.ChangeObjetState(objetSelectionne);
            }
        }

        private void timerIncendie_Tick(object sender, EventArgs e)
        {
            Random rand = new Random();

            // Works as for alarms: with no sensor, Next returns 0 and the Any() check skips the
            // change.
            int indexObjet = rand.Next(0, incendies.Count);

            if (incendies.Any())
            {
                objet objetSelectionne = incendies.ElementAt(indexObjet);
                dao.ChangeObjetState(objetSelectionne);
            }
        }
        #endregion
    }
}
