// Stand-in for the API namespaces of the CAD host that loads the add-on (MGD.MationDge,
// MGD.Dialogs.Forms). The host is not available here and the library uses none of its types,
// so the namespaces are only declared, to satisfy the library's using directives.
namespace MGD.MationDge
{
}

namespace MGD.Dialogs.Forms
{
}
