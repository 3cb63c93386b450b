/*
 * Namespaces that files of the app name in a using directive but take no type from:
 * LannolixAccount (Db_Login.cs, DR.cs), Resources.Menu (MyServices.cs), CustomControls (the
 * branch adapters, which reach ClassFonts in Lannolix), and the material ripple and the MonoDroid
 * toolkit libraries' namespaces (MyServices.cs), whose libraries the app takes nothing from.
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

namespace Com.Balysv.Materialripple
{
}

namespace com.refractored.monodroidtoolkit
{
}
