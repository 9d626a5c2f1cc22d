/*
 * Declares empty namespaces, so any using directive naming one of them compiles even though none
 * holds members except the single empty class below.
 */
namespace Repositorio.DAL.Repositorios { }
namespace Repositorio.Entidades.Enumerator { }
namespace Repositorio.Entidades.Repositorios.EDOCS { }
namespace Repositorio.Entidades.Repositorios.Logica { }
namespace Repositorio.Entidades.Repositorios.ModeloView.API { }
namespace Repositorio.Entidades.Repositorios.Public.APIVBLOG { }
namespace Repositorio.Entidades.Repositorios.ViewModel { }
namespace Repositorio.Entidades.Repositorios.DrateVio {
    /// <summary>
    /// It has no members, so it can only be named as a type or created with its default
    /// constructor.
    /// </summary>
    public class integracaoxmlemitidoterceiroautomatico { }
}
namespace Repositorio.Entidades.DraleMexService.VBLOG { }
namespace Repositorio.Negocio.Entidades.Repositorios.ModeloView { }
namespace Repositorio.Fiscal.Transacao { }
namespace Repositorio.Util { }
