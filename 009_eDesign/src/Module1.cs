/*
 * Defines an internal class Module1 that has no fields or methods.
 */
using System.Windows.Forms;
using Telvovel.eDesign.My;

internal class Module1
{
}
