/*
 * Pairs a DranezaLocator with a TableBussedDetails so that both travel as one COM-visible object.
 * The constructor stores the two references as given, without checks, and the properties only read
 * and write those fields.
 */
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace Draneza.TMBaseClasses
{
  [ComClass(TableBussedDetailsAux.ClassId, TableBussedDetailsAux.InterfaceId, TableBussedDetailsAux.EventsId)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("c2583b7d-0bd6-46fa-878d-4cda45a0df8a")]
  public class TableBussedDetailsAux : TableBussedDetailsAux._TableBussedDetailsAux
  {
    /// <summary>
    /// These constants must stay equal to the Guid attributes on the class and its interface, which
    /// ComClass ties together.
    /// </summary>
    public const string ClassId = "c2583b7d-0bd6-46fa-878d-4cda45a0df8a";
    public const string InterfaceId = "2d044486-af66-4492-84da-8428e968ea72";
    public const string EventsId = "8904d7ca-1436-4e58-8dcb-a1b018b4ce1c";
    private TableBussedDetails mobjTableBussedDetails;
    private DranezaLocator mobjDranezaLocator;

    public TableBussedDetailsAux()
    {
    }

    public TableBussedDetailsAux(
      DranezaLocator objDranezaLocator,
      TableBussedDetails objTableBussedDetails)
    {
      this.DranezaLocator = objDranezaLocator;
      this.TableBussedDetails = objTableBussedDetails;
    }

    public TableBussedDetails TableBussedDetails
    {
      get
      {
        return this.mobjTableBussedDetails;
      }
      set
      {
        this.mobjTableBussedDetails = value;
      }
    }

    public DranezaLocator DranezaLocator
    {
      get
      {
        return this.mobjDranezaLocator;
      }
      set
      {
        this.mobjDranezaLocator = value;
      }
    }

    /// <summary>
    /// COM clients reach the two properties only through this interface, because the class
    /// suppresses its automatic class interface; DispIds 1 and 2 must stay fixed for existing
    /// callers.
    /// </summary>
    [ComVisible(true)]
    [Guid("2d044486-af66-4492-84da-8428e968ea72")]
    public interface _TableBussedDetailsAux
    {
      [DispId(1)]
      TableBussedDetails TableBussedDetails { [DispId(1)] get; [DispId(1)] set; }

      [DispId(2)]
      DranezaLocator DranezaLocator { [DispId(2)] get; [DispId(2)] set; }
    }
  }
}
