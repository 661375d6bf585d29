// Writes the .resources of the forms that read images through ComponentResourceManager (their .resx files are not
// among the sources). Every image is a blank (transparent) 16x16 one. Run: bash make_resources.sh
using System;
using System.Drawing;
using System.IO;
using System.Resources;

static class MakeResources
{
    static Icon BlankIcon()
    {
        MemoryStream ms = new MemoryStream();
        BinaryWriter w = new BinaryWriter(ms);
        w.Write((short)0); w.Write((short)1); w.Write((short)1);                  // ICONDIR: one image
        w.Write((byte)16); w.Write((byte)16); w.Write((byte)0); w.Write((byte)0); // 16x16, no palette
        w.Write((short)1); w.Write((short)32); w.Write(40 + 16 * 16 * 4 + 16 * 4); w.Write(22);
        w.Write(40); w.Write(16); w.Write(32); w.Write((short)1); w.Write((short)32); // BITMAPINFOHEADER
        w.Write(0); w.Write(0); w.Write(0); w.Write(0); w.Write(0); w.Write(0);
        w.Write(new byte[16 * 16 * 4]);                                          // transparent pixels
        w.Write(new byte[16 * 4]);                                               // AND mask
        ms.Position = 0;
        return new Icon(ms);
    }

    static void Write(string logicalName, params string[] keys)
    {
        using (ResourceWriter rw = new ResourceWriter(logicalName + ".resources"))
            foreach (string key in keys)
                rw.AddResource(key, key.EndsWith(".Icon") ? (object)BlankIcon() : new Bitmap(16, 16));
    }

    static void Main()
    {
        Write("PMIS.MainPmis", "$this.Icon", "toolStripMenuItem6.Image", "mnuXL_GVNN.Image", "frmBCChuanNNGV.Image", "mnuNGTKBo.Image");
        Write("PMIS.frmdanghoc", "btnInDS.Image");
        Write("PMIS.NghiepVu.frmBoNhiemNgach", "btnInDS.Image");
        Write("PMIS.NghiepVu.frmThongtin_donvi", "$this.Icon");
        Write("PMIS.NghiepVu.frmkehoachBCKetqua", "$this.Icon");
        Write("PMIS.DanhMuc.frmSearchOnGrid", "$this.Icon");
        Write("PMIS.Reports.frmHienthibaocao", "$this.Icon");
    }
}
