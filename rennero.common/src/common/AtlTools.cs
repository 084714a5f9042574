/*
 * Keeps an ordered list of AtlTool entries and saves it to, or loads it from, the XML file named
 * at construction, using XmlSerializer on the class itself. The Tools property is the view the
 * serializer sees: reading it copies the list, and writing it replaces the list. Monter, Descendre
 * and Supprimer act on list indices. MAJListe and MAJMenu rebuild a ListView or a menu from the
 * current order.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Collections;

namespace rennero.common
{
	[XmlRoot("Tools")]
    public class AtlTools
	{
		
		private	string			m_NomFichier;
		private	ArrayList		m_Tools;

		public AtlTools(string NomFichier)
		{
			this.m_NomFichier	= NomFichier;
			this.m_Tools		= new ArrayList();
		}

		public AtlTools()
		{
			this.m_Tools		= new ArrayList();
		}

		[XmlElement("Tool")]
		public AtlTool[] Tools
		{
			// Returns a new array each time, so changing the array leaves m_Tools unchanged.
			get	
			{ 
				AtlTool[] tools	= new AtlTool[m_Tools.Count];
				m_Tools.CopyTo(tools);
				return tools;
			}
			set
			{
				// A null value leaves the list as it is; any other value replaces the whole list.
				if(value == null)
					return;

				m_Tools.Clear();
				foreach(AtlTool tool in value)
					m_Tools.Add(tool);

			}
		}

		/// <summary>
		/// Returns false when the list could not be saved.
		/// </summary>
		public bool Enregistrer()
		{
			XmlSerializer Serializer = new XmlSerializer(typeof(AtlTools));
			TextWriter	Writer  = null;
			try
			{
				// StreamWriter replaces any existing file; an error opening or serializing gives
				// false.
				Writer  = new StreamWriter(m_NomFichier);
				Serializer.Serialize(Writer, this);
				Writer.Close();
				return true;
			}catch
			{
				if(Writer != null)
					Writer.Close();
				return false;
			}
		}

		public AtlTools Open()
		{
			// If the file is missing or unreadable, the catch leaves this empty list as the
			// result, and this instance is not changed.
			AtlTools			Outils			= new AtlTools(m_NomFichier);
			XmlSerializer		Serializer		= new XmlSerializer(typeof(AtlTools));
			TextReader			Reader			= null;
			try
			{
				Reader					    = new StreamReader(m_NomFichier);
				Outils						= (AtlTools)Serializer.Deserialize(Reader);
			}
			catch{}

			if(Reader != null)
				Reader.Close();

			// The deserializer builds through the parameterless constructor, which leaves
			// m_NomFichier null, so the name is copied over here.
			Outils.m_NomFichier	= m_NomFichier;

			return Outils;
		}

		public void Ajouter(AtlTool tool)
		{
			if(tool == null)
				return;
			m_Tools.Add(tool);
		}

		public void Monter(int Num)
		{
			// Index 0 is already first; otherwise, for example, Num 2 moves that item to index 1
			// and the old item at 1 to index 2.
			if(Num< 1)
				return;

			AtlTool prog		= (AtlTool)m_Tools[Num];
			
			m_Tools.RemoveAt(Num);
			m_Tools.Insert(Num-1,prog);
		}

		public void Descendre(int Num)
		{
			
			// The last item cannot go down: with Count 3, Num 2 returns at once.
			if(Num>= m_Tools.Count-1)
				return;

			AtlTool prog		= (AtlTool)m_Tools[Num];
			
			m_Tools.RemoveAt(Num);
			m_Tools.Insert(Num+1,prog);
		}

		public void MAJListe(ListView liste)
		{
			liste.Clear();

			foreach(AtlTool prog in Tools)
			{
				liste.Items.Add(prog.m_Nom);
			}
		}

		public void MAJMenu(ToolStripMenuItem menu)
		{
			menu.DropDownItems.Clear();
			int Num = 0;
			foreach(AtlTool prog in Tools)
			{
				ToolStripMenuItem item = new ToolStripMenuItem();
				menu.DropDownItems.Add(item);
				item.Text = prog.m_Nom;
				// The tag is the item's list position as text, for example "2" for the third tool.
				item.Tag  = Num.ToString();
				item.Click+=new EventHandler(OnCommande);
				Num++;
			}
		}

		public void OnCommande(object sender,EventArgs e)
		{
		}

		public void Reset()
		{
			m_Tools.Clear();
		}

		public void Supprimer(int index)
		{
			// Indices outside 0..Count-1 are ignored, not thrown.
			if(index<0)
				return;
			if(index>=m_Tools.Count)
				return;

			m_Tools.RemoveAt(index);
		}

		public void ShowOptions(int p)
		{
		}
    }
}
