/*
 * Declares a dual COM interface, extending ISellaViaConstants, whose read-only properties each
 * return one named value of an enum type. The enum types cover image type, state, reason,
 * compression and encryption, volume state, location context, operation status and consolidation
 * frequency. The runtime forwards each getter to the COM object, so the enum value comes from that
 * object at call time and not from this declaration. Members are grouped by enum type, and
 * ImageTypeConsolidated is declared last, apart from the other image types.
 */
namespace SellaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("d107885c-70cc-4f0e-9669-9cb5f5f538c9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISellaViaConstants2 : ISellaViaConstants
    {
        /// <summary>
        /// Attribute order inside the accessor brackets varies between members and has no effect.
        /// What binds a call is the DispId for late binding and the member's position in
        /// declaration order for the vtable.
        /// </summary>
        [DispId(0x1301)]
        eIMAGE_TYPE ImageTypeFull { [DispId(0x1301), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1302)]
        eIMAGE_TYPE ImageTypeBase { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1302)] get; }
        [DispId(0x1303)]
        eIMAGE_TYPE ImageTypeIncremental { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1303)] get; }
        [DispId(0x1304)]
        eIMAGE_STATE ImageStateNormal { [DispId(0x1304)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1305)]
        eIMAGE_STATE ImageStateDeleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1305)] get; }
        [DispId(0x1306)]
        eIMAGE_REASON ImageReasonAutomatic { [DispId(0x1306), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1307)]
        eIMAGE_REASON ImageReasonManual { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1307)] get; }
        [DispId(0x1308)]
        eIMAGE_REASON ImageReasonTriggered { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1308)] get; }
        /// <summary>
        /// DispIds 0x1309 through 0x130c are not used by any member here, so the compression group
        /// starts at 0x130d.
        /// </summary>
        [DispId(0x130d)]
        eIMAGE_COMPRESSION ImageCompressionNone { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130d)] get; }
        [DispId(0x130e)]
        eIMAGE_COMPRESSION ImageCompressionLow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130e)] get; }
        [DispId(0x130f)]
        eIMAGE_COMPRESSION ImageCompressionMedium { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130f)] get; }
        [DispId(0x1310)]
        eIMAGE_COMPRESSION ImageCompressionHigh { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1310)] get; }
        [DispId(0x1311)]
        eIMAGE_ENCRYPTION ImageEncryptionNone { [DispId(0x1311), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1312)]
        eIMAGE_ENCRYPTION ImageEncryptionStandard { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1312)] get; }
        [DispId(0x1313)]
        eIMAGE_ENCRYPTION ImageEncryptionMedium { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1313)] get; }
        [DispId(0x1314)]
        eIMAGE_ENCRYPTION ImageEncryptionHigh { [DispId(0x1314), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The volume state members run without a break from 0x1325 to 0x132f, after ids 0x1315
        /// through 0x1324, which no member here uses.
        /// </summary>
        [DispId(0x1325)]
        eVOLUME_STATE VolumeStateUnprotected { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1325)] get; }
        [DispId(0x1326)]
        eVOLUME_STATE VolumeStatePending { [DispId(0x1326), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1327)]
        eVOLUME_STATE VolumeStateProtected { [DispId(0x1327), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1328)]
        eVOLUME_STATE VolumeStateImaging { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1328)] get; }
        [DispId(0x1329)]
        eVOLUME_STATE VolumeStateWaiting { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1329)] get; }
        [DispId(0x132a)]
        eVOLUME_STATE VolumeStateHidden { [DispId(0x132a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x132b)]
        eVOLUME_STATE VolumeStateActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132b)] get; }
        [DispId(0x132c)]
        eVOLUME_STATE VolumeStateSystem { [DispId(0x132c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x132d)]
        eVOLUME_STATE VolumeStateMounted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132d)] get; }
        [DispId(0x132e)]
        eVOLUME_STATE VolumeStateUnavailable { [DispId(0x132e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x132f)]
        eVOLUME_STATE VolumeStateSuspended { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132f)] get; }
        /// <summary>
        /// LocationContextWrite (0x1331) is declared before LocationContextRead (0x1330). Leave it
        /// so: the vtable slot follows declaration position, and swapping them to match the ids
        /// would make early-bound callers receive the other context's value.
        /// </summary>
        [DispId(0x1331)]
        eLOCATION_CONTEXT LocationContextWrite { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1331)] get; }
        [DispId(0x1330)]
        eLOCATION_CONTEXT LocationContextRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1330)] get; }
        /// <summary>
        /// DispIds 0x1334 and 0x1335, between OperationWaiting and ConsolidateNone, belong to no
        /// member of this interface.
        /// </summary>
        [DispId(0x1332)]
        eOPERATION_STATUS OperationReady { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1332)] get; }
        [DispId(0x1333)]
        eOPERATION_STATUS OperationWaiting { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1333)] get; }
        [DispId(0x1336)]
        eCONSOLIDATE_FREQUENCY ConsolidateNone { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1336)] get; }
        [DispId(0x1337)]
        eCONSOLIDATE_FREQUENCY ConsolidateSeldom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1337)] get; }
        [DispId(0x1338)]
        eCONSOLIDATE_FREQUENCY ConsolidateOften { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1338)] get; }
        /// <summary>
        /// ImageTypeConsolidated returns an eIMAGE_TYPE like ImageTypeFull through
        /// ImageTypeIncremental, but it sits at the end with the highest id, 0x1339. New members go
        /// after it so that every existing vtable slot stays in place.
        /// </summary>
        [DispId(0x1339)]
        eIMAGE_TYPE ImageTypeConsolidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1339)] get; }
    }
}
