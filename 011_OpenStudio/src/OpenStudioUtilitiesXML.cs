/*
 * Declares an empty public class, with no members, in the OpenStudio namespace.
 */
namespace OpenStudio {

public class OpenStudioUtilitiesXML {
}

}
