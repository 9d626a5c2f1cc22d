/*
 * Declares, in one part of the partial ConsultarImportarDocumento class, a nested enumeration
 * naming a choice between the POST and GET methods.
 */
using System.Web;
using System.Web.Services;
using Repositorio.DAL.Repositorios;
using Repositorio.Entidades.Enumerator;
using Repositorio.Entidades.Repositorios;
using Repositorio.Entidades.Repositorios.EDOCS;
using Repositorio.Entidades.Repositorios.Logica;
using Repositorio.Entidades.Repositorios.ModeloView;
using Repositorio.Entidades.Repositorios.ModeloView.API;
using Repositorio.Entidades.Repositorios.Public;
using Repositorio.Entidades.Repositorios.Public.APIVBLOG;
using Newtonsoft.Json;
using DrateVio.Helpers.Exceptions;
using Newtonsoft.Json.Serialization;
using Repositorio.Entidades.DraleMexService.VBLOG;
using Repositorio.Entidades.Repositorios.ViewModel;
using Repositorio.Fiscal.Transacao;
using Repositorio.Util;
using static Repositorio.Entidades.Repositorios.DrateVio.integracaoxmlemitidoterceiroautomatico;
using DrateVio.Virtual.Entidades.hub;
using Repositorio.DAL;
using Repositorio.Negocio.Entidades.Repositorios.ModeloView;
using DrateVio.Virtual.Entidades.Repositorios;
using DrateVio.Virtual.Logica.Logica;
using DrateVio.Helpers;
using Newtonsoft.Json.Linq;

namespace Repositorio.Services.DraleMexService {
    public partial class ConsultarImportarDocumento {
        /// <summary>
        /// Being nested, the type is written ConsultarImportarDocumento.enuTipoMetodo outside the
        /// class.
        /// </summary>
        public enum enuTipoMetodo {
            /// <summary>
            /// POST is zero, so an unassigned field or default(enuTipoMetodo) reads as POST.
            /// </summary>
            POST = 0,
            /// <summary>
            /// Casting any other integer still compiles but yields an unnamed value.
            /// </summary>
            GET = 1
        }
    }
}
