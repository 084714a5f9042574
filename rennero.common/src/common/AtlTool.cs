namespace rennero.common
{
	/// <summary>
	/// One entry of the tools list; XmlSerializer writes its name into the tools file.
	/// </summary>
	public class AtlTool
	{
		public	string			m_Nom;
	}
}
