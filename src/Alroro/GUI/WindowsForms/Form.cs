using Alroro.Data;
using Alroro.GUI.WindowsForms.Controls;
using Alroro.i18n;

namespace Alroro.GUI.WindowsForms
{
  /// <summary>
  /// Basis-Form der Anwendung, die Datenbank- und Sprachfunktionen
  /// </summary>
  public class Form : System.Windows.Forms.Form
  {
    #region Eigenschaften

    /// <summary>
    /// Sprache, in der die Form dargestellt wird
    /// </summary>
    public Language Language { get; set; }

    /// <summary>
    /// Datenbankkatalog, anhand dessen die Form dargestellt wird
    /// </summary>
    public Catalog Catalog { get; set; }

    /// <summary>
    /// Config Objekt der Anwendung
    /// </summary>
    public Config Config { get; protected set; }

    #endregion

    #region Konstrutor
    /// <summary>
    /// Every derived form loads the settings, a new catalogue and a language when it is
    /// constructed.
    /// </summary>
    public Form()
    {
      Config = Config.GetInstance();
      this.Catalog = CatalogCreator.Create();
      this.Language = new Language();
    }
    #endregion
  }
}
