// Stand-in for the DrateVio libraries, which can't be had: only the namespaces that src/ imports.
namespace DrateVio.Helpers.Exceptions { }
namespace DrateVio.Virtual.Entidades.hub { }
namespace DrateVio.Virtual.Entidades.Repositorios { }
namespace DrateVio.Virtual.Logica.Logica { }
