using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
#pragma warning disable 1591

	/// <summary>
    /// 港股标的证券项
	/// </summary>
     [StructLayout(LayoutKind.Sequential,Pack = 8 )]
     public  struct HKUnderlyingSecuritiesItem 
	{
                /// <summary>
                /// 标的证券代码1
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode01;
                /// <summary>
                /// 标的证券权重1
                /// </summary>
                public double UnderlyingSecurityWeight01;
                /// <summary>
                /// 标的证券代码2
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode02;
                /// <summary>
                /// 标的证券权重2
                /// </summary>
                public double UnderlyingSecurityWeight02;
                /// <summary>
                /// 标的证券代码3
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode03;
                /// <summary>
                /// 标的证券权重3
                /// </summary>
                public double UnderlyingSecurityWeight03;
                /// <summary>
                /// 标的证券代码4
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode04;
                /// <summary>
                /// 标的证券权重4
                /// </summary>
                public double UnderlyingSecurityWeight04;
                /// <summary>
                /// 标的证券代码5
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode05;
                /// <summary>
                /// 标的证券权重5
                /// </summary>
                public double UnderlyingSecurityWeight05;
                /// <summary>
                /// 标的证券代码6
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode06;
                /// <summary>
                /// 标的证券权重6
                /// </summary>
                public double UnderlyingSecurityWeight06;
                /// <summary>
                /// 标的证券代码7
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode07;
                /// <summary>
                /// 标的证券权重7
                /// </summary>
                public double UnderlyingSecurityWeight07;
                /// <summary>
                /// 标的证券代码8
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode08;
                /// <summary>
                /// 标的证券权重8
                /// </summary>
                public double UnderlyingSecurityWeight08;
                /// <summary>
                /// 标的证券代码9
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode09;
                /// <summary>
                /// 标的证券权重9
                /// </summary>
                public double UnderlyingSecurityWeight09;
                /// <summary>
                /// 标的证券代码10
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode10;
                /// <summary>
                /// 标的证券权重10
                /// </summary>
                public double UnderlyingSecurityWeight10;
                /// <summary>
                /// 标的证券代码11
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode11;
                /// <summary>
                /// 标的证券权重11
                /// </summary>
                public double UnderlyingSecurityWeight11;
                /// <summary>
                /// 标的证券代码12
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode12;
                /// <summary>
                /// 标的证券权重12
                /// </summary>
                public double UnderlyingSecurityWeight12;
                /// <summary>
                /// 标的证券代码13
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode13;
                /// <summary>
                /// 标的证券权重13
                /// </summary>
                public double UnderlyingSecurityWeight13;
                /// <summary>
                /// 标的证券代码14
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode14;
                /// <summary>
                /// 标的证券权重14
                /// </summary>
                public double UnderlyingSecurityWeight14;
                /// <summary>
                /// 标的证券代码15
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode15;
                /// <summary>
                /// 标的证券权重15
                /// </summary>
                public double UnderlyingSecurityWeight15;
                /// <summary>
                /// 标的证券代码16
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode16;
                /// <summary>
                /// 标的证券权重16
                /// </summary>
                public double UnderlyingSecurityWeight16;
                /// <summary>
                /// 标的证券代码17
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode17;
                /// <summary>
                /// 标的证券权重17
                /// </summary>
                public double UnderlyingSecurityWeight17;
                /// <summary>
                /// 标的证券代码18
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode18;
                /// <summary>
                /// 标的证券权重18
                /// </summary>
                public double UnderlyingSecurityWeight18;
                /// <summary>
                /// 标的证券代码19
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode19;
                /// <summary>
                /// 标的证券权重19
                /// </summary>
                public double UnderlyingSecurityWeight19;
                /// <summary>
                /// 标的证券代码20
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                public string UnderlyingSecurityCode20;
                /// <summary>
                /// 标的证券权重20
                /// </summary>
                public double UnderlyingSecurityWeight20;
	}

#pragma warning restore 1591

}
