using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// Olap toolbar control: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("18EE1F77-B7EA-42EC-84E1-392BA5254706")]
    [CoClass(typeof(Bar02TbrOlap01Control01IIClass))]
    public interface Bar02TbrOlap01Control01II : _Bar02TbrOlap01Control01II
    {
    }

    /// <summary>
    /// Olap toolbar click handler: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("B696C95C-EE6D-4DC2-95ED-E5B0C625A4EC")]
    [CoClass(typeof(Bar02TbrOlap01Handler01IIClass))]
    public interface Bar02TbrOlap01Handler01II : _Bar02TbrOlap01Handler01II
    {
    }

    /// <summary>
    /// Page toolbar control: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("BF694623-DBDC-4166-B86C-1774F4DD62A7")]
    [CoClass(typeof(Bar02TbrPage01Control01IIClass))]
    public interface Bar02TbrPage01Control01II : _Bar02TbrPage01Control01II
    {
    }

    /// <summary>
    /// Page toolbar click handler: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("D0A11E63-F24F-4671-95D3-57E4EB2E49F3")]
    [CoClass(typeof(Bar02TbrPage01Handler01IIClass))]
    public interface Bar02TbrPage01Handler01II : _Bar02TbrPage01Handler01II
    {
    }

    /// <summary>
    /// Find toolbar control: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("55BE0632-7F5F-49F6-821A-AE299A293388")]
    [CoClass(typeof(Bar02TbrFind01Control01IIClass))]
    public interface Bar02TbrFind01Control01II : _Bar02TbrFind01Control01II
    {
    }

    /// <summary>
    /// Find toolbar click handler: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("F463632E-5839-4FFA-B64A-FA90D5E7998C")]
    [CoClass(typeof(Bar02TbrFind01Handler01IIClass))]
    public interface Bar02TbrFind01Handler01II : _Bar02TbrFind01Handler01II
    {
    }

    /// <summary>
    /// Culture toolbar control: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("3989A7EA-12EC-47EE-B542-24CBD324DF0D")]
    [CoClass(typeof(Bar02TbrCulture01Control01IIClass))]
    public interface Bar02TbrCulture01Control01II : _Bar02TbrCulture01Control01II
    {
    }

    /// <summary>
    /// Culture toolbar click handler: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("32454F9D-20C7-4DB0-86D5-F03E0F22925E")]
    [CoClass(typeof(Bar02TbrCulture01Handler01IIClass))]
    public interface Bar02TbrCulture01Handler01II : _Bar02TbrCulture01Handler01II
    {
    }

    /// <summary>
    /// Zoom toolbar control: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("840F1877-34F0-44A0-A5C7-7FF729AE709E")]
    [CoClass(typeof(Bar02TbrZoom01Control01IIClass))]
    public interface Bar02TbrZoom01Control01II : _Bar02TbrZoom01Control01II
    {
    }

    /// <summary>
    /// Zoom toolbar click handler: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("8C84EB37-22B3-4184-A349-AF980795DA29")]
    [CoClass(typeof(Bar02TbrZoom01Handler01IIClass))]
    public interface Bar02TbrZoom01Handler01II : _Bar02TbrZoom01Handler01II
    {
    }

    /// <summary>
    /// Message toolbar control: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("AFCB69CC-3B9A-4B9D-9B48-8EAC5F89D714")]
    [CoClass(typeof(Bar02TbrMessage01Control01IIClass))]
    public interface Bar02TbrMessage01Control01II : _Bar02TbrMessage01Control01II
    {
    }

    /// <summary>
    /// Message toolbar click handler: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("B2ECD153-0A97-4786-82E6-89DEC872887D")]
    [CoClass(typeof(Bar02TbrMessage01Handler01IIClass))]
    public interface Bar02TbrMessage01Handler01II : _Bar02TbrMessage01Handler01II
    {
    }

    /// <summary>
    /// Fact toolbar control: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("D9C7AD8C-FA93-48D8-9501-44B5E5CB357B")]
    [CoClass(typeof(Bar02TbrFact01Control01IIClass))]
    public interface Bar02TbrFact01Control01II : _Bar02TbrFact01Control01II
    {
    }

    /// <summary>
    /// Fact toolbar click handler: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("00537087-D3C2-4469-B409-5EFAA16D0EFD")]
    [CoClass(typeof(Bar02TbrFact01Handler01IIClass))]
    public interface Bar02TbrFact01Handler01II : _Bar02TbrFact01Handler01II
    {
    }

    /// <summary>
    /// Button toolbar control: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("ED4070F6-2941-4895-8FB8-900980A0DC53")]
    [CoClass(typeof(Bar02TbrButton01Control01IIClass))]
    public interface Bar02TbrButton01Control01II : _Bar02TbrButton01Control01II
    {
    }

    /// <summary>
    /// Button toolbar click handler: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("06E21BB8-AC7C-4431-AB13-DF9E10F43BDC")]
    [CoClass(typeof(Bar02TbrButton01Handler01IIClass))]
    public interface Bar02TbrButton01Handler01II : _Bar02TbrButton01Handler01II
    {
    }

    /// <summary>
    /// Action toolbar control: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("1BC36D8B-0B9A-4DE7-AA47-64B04E709E23")]
    [CoClass(typeof(Bar02TbrAction01Control01IIClass))]
    public interface Bar02TbrAction01Control01II : _Bar02TbrAction01Control01II
    {
    }

    /// <summary>
    /// Action toolbar click handler: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("D7A795A0-8E1F-4813-A123-F1429FC7D055")]
    [CoClass(typeof(Bar02TbrAction01Handler01IIClass))]
    public interface Bar02TbrAction01Handler01II : _Bar02TbrAction01Handler01II
    {
    }

    /// <summary>
    /// Search toolbar control: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("8CDF5647-A11A-41D2-A934-8A7FFD88664E")]
    [CoClass(typeof(Bar02TbrSearch01Control01IIClass))]
    public interface Bar02TbrSearch01Control01II : _Bar02TbrSearch01Control01II
    {
    }

    /// <summary>
    /// Search toolbar click handler: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("0B502399-EE0D-49EF-9BCD-E1534CA78918")]
    [CoClass(typeof(Bar02TbrSearch01Handler01IIClass))]
    public interface Bar02TbrSearch01Handler01II : _Bar02TbrSearch01Handler01II
    {
    }

    /// <summary>
    /// Filter toolbar control: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("81CFEF94-B8D9-493A-A2A2-3F3BFE298B1D")]
    [CoClass(typeof(Bar02TbrFilter01Control01IIClass))]
    public interface Bar02TbrFilter01Control01II : _Bar02TbrFilter01Control01II
    {
    }

    /// <summary>
    /// Filter toolbar click handler: the coclass interface of the VB class.
    /// </summary>
    [ComImport]
    [Guid("D2DF0E3E-7EA4-4793-88E5-C961DB77030B")]
    [CoClass(typeof(Bar02TbrFilter01Handler01IIClass))]
    public interface Bar02TbrFilter01Handler01II : _Bar02TbrFilter01Handler01II
    {
    }
}
