// Stand-in for the outside runtime: namespaces that correoavisos names in its usings and takes nothing from.
namespace GeneXus.Procedure { }
namespace GeneXus.Reorg { }
namespace GeneXus.Resources { }
namespace GeneXus.Cache { }
namespace GeneXus.Web.Security { }
namespace GeneXus.Controls { }
namespace GeneXus.Service { }
namespace GeneXus.Storage { }
namespace GeneXus.Mail.Core { }
namespace GeneXus.Data.Encryption { }
