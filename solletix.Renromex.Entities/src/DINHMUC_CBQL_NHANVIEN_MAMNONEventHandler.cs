/*
 * Handler signature for events carrying DINHMUC_CBQL_NHANVIEN_MAMNONEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void DINHMUC_CBQL_NHANVIEN_MAMNONEventHandler(object sender, DINHMUC_CBQL_NHANVIEN_MAMNONEventArgs e);
}
