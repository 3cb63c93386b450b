/*
 * Namespaces that files of the app name in a using directive but take no type from:
 * LannolixAccount (Db_Login.cs, DR.cs), Resources.Menu (MyServices.cs) and CustomControls (the
 * branch adapters, which reach ClassFonts in Lannolix).
 */
namespace Lannolix.LannolixAccount
{
}

namespace Lannolix.Resources.Menu
{
}

namespace Lannolix.CustomControls
{
}
