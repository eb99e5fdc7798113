/*
 * Defines two note kinds with the fixed values 0 and 1 for COM callers.
 */
namespace MelveLix {
  using System;
  using System.Runtime.InteropServices;

  [Guid("A9244DEB-905F-4FFF-AC62-517979B964F8")]
  public enum NoteTypeEnum {
    ntSimple = 0,
    ntTimeSlotBlock = 1
  }
}
