/*
 * Delegate type for events whose data is a DINHMUC_CBQL_NHANVIENEventArgs object.
 */
namespace solletix.Renromex.Entities
{
	public delegate void DINHMUC_CBQL_NHANVIENEventHandler(object sender, DINHMUC_CBQL_NHANVIENEventArgs e);
}
