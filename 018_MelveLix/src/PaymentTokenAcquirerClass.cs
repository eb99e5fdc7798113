/*
 * Exposes a COM component that builds token-acquisition requests and responses, posts a response
 * and produces a URL, with each call forwarded by the runtime to the COM object. TransactionGUID
 * is a read-write property held by that object rather than by this class. Arguments are passed by
 * reference, so the COM side may change the caller's variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace MelveLix
{
	[ComImport]
	[Guid("1F19435A-5E68-44C8-87AD-67E5B9E261D8")]
	[TypeLibType((short)2)]
	[ClassInterface((short)0)]
	public class PaymentTokenAcquirerClass : _PaymentTokenAcquirer, PaymentTokenAcquirer
	{
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AcquireTokenRequest NewRequest();

		/// <summary>
		/// All three arguments are in/out references. Amount goes across as OLE currency, which
		/// keeps four decimal places, and CurrencyCodeToCharge goes across as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AcquireTokenRequest NewRequestWithParameters([In][Out] ref short PaymentBasis, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string CurrencyCodeToCharge, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal Amount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AcquireTokenResponse CreateAResponse();

		/// <summary>
		/// The outcome comes back as a SimpleError interface object rather than a plain flag, and
		/// the response is passed by reference as a COM interface.
		/// </summary>
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern SimpleError PostAResponse([In][Out][MarshalAs(UnmanagedType.Interface)] ref AcquireTokenResponse AcquireTokenResponse);

		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetURL([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TokenAcquisitionURL, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PaymentAccountID, [In][Out] ref avPaymentProcessingMode ProcessingMode);

		/// <summary>
		/// The getter and setter share one dispatch id, which makes them a single read-write
		/// property.
		/// </summary>
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_TransactionGUID();

		[SpecialName]
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_TransactionGUID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
	}
}
