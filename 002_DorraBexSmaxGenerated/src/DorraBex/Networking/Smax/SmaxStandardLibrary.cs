/*
 * Reads typed values out of a protocol tree according to a spec and checks them. Each method
 * follows a tag path from a starting node to child elements, attributes or element data, and turns
 * them into strings, longs, byte arrays, JIDs, enums or values built by caller-supplied
 * converters. The Try methods return false on failure and store a readable message in the shared
 * ParseError property. Each Required variant calls its Optional counterpart and then treats an
 * absent value as a failure. The Copy and Validate methods report problems through the injected
 * SmaxAssert instead of ParseError.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;

namespace DorraBex.Networking.Smax
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public sealed partial class SmaxStandardLibrary
    {
        /// <summary>
        /// The default constructor uses a fresh SmaxAssert, so Copy and Validate failures go to
        /// that instance.
        /// </summary>
        public SmaxStandardLibrary() : this(new SmaxAssert()) { }

        /// <summary>
        /// Callers can inject their own SmaxAssert to control what the Copy and Validate methods do
        /// on a failed check.
        /// </summary>
        public SmaxStandardLibrary(SmaxAssert assert)
        {
            _assert = assert;
            // ParseError is only written on failure paths and is never reset after construction.
            // Its value is therefore meaningful only right after a call returned false; after a
            // success it may still hold an older message.
            ParseError = null;
        }

        /// <summary>
        /// Receives every DebugFail call from the Copy and Validate methods. None of the Try
        /// methods use it.
        /// </summary>
        private readonly SmaxAssert _assert;

        /// <summary>
        /// Holds the message from the most recent failure. Nested helper calls may overwrite it,
        /// and the last writer wins.
        /// </summary>
        public string ParseError { get; private set; }

        /// <summary>
        /// Follows each tag in pathArray by taking the child with that tag at every level. An empty
        /// pathArray returns the node itself with true. Every attribute reader uses this method to
        /// reach the element that owns the attribute.
        /// </summary>
        public bool TryGetRequiredChildNode(ProtocolTreeNode node, string[] pathArray, out ProtocolTreeNode result)
        {
            var currentNode = node;

            // Traverse path to get the underlying node
            foreach (var tagInPath in pathArray)
            {
                // Only the child that GetChild returns is followed, so if several children share a
                // tag, the path goes through whichever one that call picks.
                var childNode = currentNode.GetChild(tagInPath);
                if (childNode == null)
                {
                    // Example: from <iq> with path ["a","b"] where <b> is missing, the message
                    // names <b/> under tag <a/> with path 'iq.a.b'.
                    ParseError = $"Required child <{tagInPath}/> missing for tag <{currentNode.tag}/> in the path '{joinPath(node, pathArray)}'";
                    // On failure the out value is the deepest node reached, not null, so callers
                    // must check the return value before using it.
                    result = currentNode;
                    return false;
                }
                currentNode = childNode;
            }

            result = currentNode;
            return true;
        }

        /// <summary>
        /// All segments but the last must each name a single child element. The last segment is the
        /// tag of the sibling elements to collect and convert. Example: ["list","item"] walks to
        /// &lt;list&gt; and converts every &lt;item&gt; under it. ["item"] alone converts the
        /// &lt;item&gt; children of node itself.
        /// </summary>
        public bool TryGetChildren<T>(ProtocolTreeNode node, string[] pathArray, Func<ProtocolTreeNode, Either<T, SmaxError>> createFunction, out List<T> result)
        {
            // The `path` refers to the children one level down from node
            if (pathArray.Length == 0)
            {
                // An empty path has no last segment to use as the child tag, so it fails before
                // any indexing.
                ParseError = $"Empty path provided for <{node.tag}/>";
                result = new List<T>();
                return false;
            }
            
            // This is the number of segments that lead to the parent element. The last segment is
            // excluded because it names the children.
            var depth = pathArray.Length - 1;
            var currentNode = node;

            // Identify the parent node of the children
            for (int i = 0; i < depth; i++)
            {
                var childNode = currentNode.GetChild(pathArray[i]);
                if (childNode == null)
                {
                    // The message shows the whole requested path, including the child tag, to help
                    // locate the failure.
                    ParseError = $"Required child <{pathArray[i]}/> missing for tag <{currentNode.tag}/> in the path '{joinPath(node, pathArray)}'";
                    result = new List<T>();
                    return false;
                }
                currentNode = childNode;
            }

            // Convert children with expected tag name under parent node
            var tagName = pathArray[pathArray.Length - 1];
            // The lambda below captures this flag, because Select cannot return an error of its
            // own. ToList runs the lambda for every child.
            var conversionFailed = false;
            // When the parent has no children with this tag, the list is empty and the call
            // succeeds. Count limits are left to the overload that takes minChildren and
            // maxChildren.
            var children = currentNode.GetAllChildren(tagName)
                .Select(child =>
                {
                    // Left carries the converted value and Right carries an SmaxError.
                    var result = createFunction(child);
                    if (result.IsLeft)
                    {
                        return result.Left().Value;
                    }
                    else
                    {
                        // Conversion keeps going after a failure, so if several children fail,
                        // ParseError ends up with the message of the last failing child.
                        ParseError = result.Right().Value.GetMessage();
                        conversionFailed = true;
                        // The placeholder default value never reaches the caller, because the
                        // failure check below replaces the list with an empty one.
                        return default(T)!;
                    }
                })
                .ToList();
            // The result is assigned first so that the out parameter is set on every path, then
            // replaced below if any conversion failed.
            result = children;

            // The conversion might have failed without throwing an exception
            if (conversionFailed)
            {
                // On a failed conversion the result is emptied, so callers never see a partly
                // converted list.
                result = new List<T>();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Compares the node's own tag with expectedTag and writes ParseError on a mismatch. No
        /// path is walked.
        /// </summary>
        public bool TryCheckNodeTag(ProtocolTreeNode node, string expectedTag)
        {
            // The tag comparison is delegated to TagEquals on the node.
            if (node.TagEquals(expectedTag) == false)
            {
                ParseError = $"Element <{node.tag}/> does not have expected tag {expectedTag}";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Adds inclusive count limits on top of the path-based conversion. Example: minChildren 1
        /// and maxChildren 3 accept one to three converted children, and four children fail with
        /// the maximum message.
        /// </summary>
        public bool TryGetChildren<T>(ProtocolTreeNode node, string[] pathArray, Func<ProtocolTreeNode, Either<T, SmaxError>> createFunction, Int64 minChildren, Int64 maxChildren, out List<T> result)
        {
            // The last segment is read here only for the count messages. An empty pathArray would
            // make this index fail before the inner empty-path check is reached.
            var childTag = pathArray[pathArray.Length - 1];
            // If the walk or a conversion fails, the inner call has already written ParseError and
            // emptied the list, so it is passed through unchanged.
            if (TryGetChildren<T>(node, pathArray, createFunction, out var children) == false)
            {
                result = children;
                return false;
            }

            result = children;
            // On a count failure the converted list is still returned in result, unlike a
            // conversion failure.
            if (children.Count < minChildren)
            {
                ParseError = $"Invalid number of children '{childTag}'. Received {children.Count} children but the minimum value specified in the spec is {minChildren}.";
                return false;
            }

            // Both limits are inclusive; a count equal to maxChildren passes.
            if (children.Count > maxChildren)
            {
                ParseError = $"Invalid number of children '{childTag}'. Received {children.Count} children but the maximum value specified in the spec is {maxChildren}.";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses limits 1..1, so both zero matching children and two or more matching children fail.
        /// </summary>
        public bool TryGetRequiredChild<T>(ProtocolTreeNode node, string[] pathArray, Func<ProtocolTreeNode, Either<T, SmaxError>> createFunction, out T result) where T : class
        {
            // Count and conversion failures both arrive here with ParseError already set by the
            // overload.
            if (TryGetChildren<T>(node, pathArray, createFunction, 1, 1, out var children) == false)
            {
                result = default!;
                return false;
            }

            // Index 0 is safe because the limits above guarantee exactly one element.
            result = children[0];
            return true;
        }

        /// <summary>
        /// Uses limits 0..1. True with a null result means the child was absent. A failed walk to
        /// the parent, a failed conversion or more than one match returns false.
        /// </summary>
        public bool TryGetOptionalChild<T>(ProtocolTreeNode node, string[] pathArray, Func<ProtocolTreeNode, Either<T, SmaxError>> createFunction, out T? result) where T : class
        {
            // Set first so the out value is null on every failing or absent path.
            result = null;
            if (TryGetChildren<T>(node, pathArray, createFunction, 0, 1, out var children) == false)
            {
                return false;
            }
            
            // With limits 0..1 the list holds zero or one element here.
            if (children.Count > 0)
            {
                result = children[0];
            }
            return true;
        }

        /// <summary>
        /// Turns an absent attribute, which the Optional method reports as true with null, into a
        /// failure with a 'Required attribute' message. Empty strings count as present.
        /// </summary>
        public bool TryGetRequiredStringAttributeValue(ProtocolTreeNode node, string[] pathArray, bool isReference, string? expectedValue, Int64? lowerBound, Int64? upperBound, out string result)
        {
            // Path, reference, bounds and expected-value failures already have ParseError set by
            // the Optional method.
            if (TryGetOptionalStringAttributeValue(node, pathArray, isReference, expectedValue, lowerBound, upperBound, out var stringValue) == false)
            {
                result = "";
                return false;
            }
            else if (stringValue == null)
            {
                // The last segment is the attribute name, or a '#' name meaning element data.
                var attributeName = pathArray[pathArray.Length - 1];
                ParseError = $"Required attribute '{attributeName}' missing for path '{joinPath(node, pathArray)}'";
                result = "";
                return false;
            }
            result = stringValue;
            return true;
        }

        /// <summary>
        /// Splits pathArray into an element path and a final attribute name. Example:
        /// ["child","id"] reads attribute "id" of &lt;child&gt;. ["child","#text"] reads the data
        /// of &lt;child&gt; as a string. A single segment reads from node itself. An absent value
        /// returns true with null.
        /// </summary>
        public bool TryGetOptionalStringAttributeValue(ProtocolTreeNode node, string[] pathArray, bool isReference, string? expectedValue, Int64? lowerBound, Int64? upperBound, out string? result)
        {
            result = null;
            // The empty check must come before Last() and Take(Length - 1), which need at least
            // one segment.
            if (pathArray.Length == 0)
            {
                ParseError = $"Empty path provided for <{node.tag}/>";
                return false;
            }

            // The element path excludes the attribute name; only these segments are walked as
            // child tags.
            var path = pathArray.Take(pathArray.Length - 1).ToArray();
            var attributeName = pathArray.Last();
            // A missing element on the path is a failure even for an optional attribute; only the
            // attribute itself may be absent.
            if (TryGetRequiredChildNode(node, path, out var targetNode) == false)
            {
                return false;
            }
            
            // Any name starting with '#' selects the element data instead of an attribute. The
            // text after '#' is not examined.
            var stringValue = attributeName[0] == '#' ? targetNode.GetDataString() : targetNode.GetAttributeValue(attributeName);

            // Reference
            if (isReference)
            {
                // For a reference, the value must equal expectedValue exactly, and bounds are
                // skipped. A null expectedValue with an absent attribute passes and returns null,
                // which the Required wrapper then reports as missing.
                if (stringValue != expectedValue)
                {
                    ParseError = $"Unexpected value of attribute '{attributeName}' in path '{joinPath(node, path)}'";
                    return false;
                }
                result = stringValue;
                return true;
            }
            else if (stringValue == null)
            {
                // An absent non-reference value succeeds with a null result. Bounds and
                // expectedValue apply only to values that are present.
                return true;  // Empty case
            }

            // Bounds checking
            if (lowerBound != null && stringValue.Length < lowerBound)
            {
                // Bounds apply to the string length, not its content. Example: lowerBound 2
                // rejects "a" (length 1).
                ParseError = $"Length of attribute '{attributeName}' for path '{joinPath(node, path)}' is less than the specified lower bound value of {lowerBound}.";
                return false;
            }

            // Both bounds are inclusive; a length equal to upperBound passes.
            if (upperBound != null && stringValue.Length > upperBound)
            {
                ParseError = $"Length of attribute '{attributeName}' for path '{joinPath(node, path)}' is more than the specified upper bound value of {upperBound}.";
                return false;
            }

            // Expected values end up here
            if (expectedValue != null && stringValue != expectedValue)
            {
                // A non-reference expectedValue is checked only after the length bounds, so a
                // value that breaks a bound reports the bound message instead.
                ParseError = $"Unexpected value of attribute '{attributeName}' in path '{joinPath(node, path)}'";
                return false;
            }

            result = stringValue;
            return true;
        }

        /// <summary>
        /// Same structure as the string variant: an absent value becomes a failure and the result
        /// falls back to an empty array.
        /// </summary>
        public bool TryGetRequiredByteArrayAttributeValue(ProtocolTreeNode node, string[] pathArray, bool isReference, byte[]? expectedValue, Int64? lowerBound, Int64? upperBound, out byte[] result)
        {
            if (TryGetOptionalByteArrayAttributeValue(node, pathArray, isReference, expectedValue, lowerBound, upperBound, out var value) == false)
            {
                result = Array.Empty<byte>();
                return false;
            }
            else if (value == null)
            {
                // Reached when the Optional method returned true with null, for example when a '#'
                // path points at an element with no data.
                var attributeName = pathArray[pathArray.Length - 1];
                ParseError = $"Required attribute '{attributeName}' missing for path '{joinPath(node, pathArray)}'";
                result = Array.Empty<byte>();
                return false;
            }

            result = value;
            return true;
        }

        /// <summary>
        /// Reads binary only from element data. Outside the reference case, a final segment that
        /// does not start with '#' is rejected, because attributes are not read as binary here.
        /// Absent data returns true with null.
        /// </summary>
        public bool TryGetOptionalByteArrayAttributeValue(ProtocolTreeNode node, string[] pathArray, bool isReference, byte[]? expectedValue, Int64? lowerBound, Int64? upperBound, out byte[]? result)
        {
            result = null;
            if (pathArray.Length == 0)
            {
                ParseError = $"Empty path provided for <{node.tag}/>";
                return false;
            }

            var path = pathArray.Take(pathArray.Length - 1).ToArray();
            var attributeName = pathArray.Last();
            if (TryGetRequiredChildNode(node, path, out var targetNode) == false)
            {
                return false;
            }

            // Recorded here but first used after the reference branch, so a reference skips the
            // '#' rule and always compares the element data.
            var isValue = attributeName[0] == '#';

            // Reference
            if (isReference)
            {
                // AreEqual treats two nulls as equal, so a reference with null expectedValue
                // passes when the element has no data.
                if (AreEqual(targetNode.data, expectedValue) == false)
                {
                    ParseError = $"Unexpected value of attribute '{attributeName}' in path '{joinPath(node, path)}'.";
                    return false;
                }
                result = targetNode.data;
                return true;
            }
            else if (isValue == false)
            {
                // This fires for any non-reference call whose last segment lacks '#', whether or
                // not the element has data.
                ParseError = $"Cannot have binary not contained in an element value in path '{joinPath(node, path)}'.";
                return false;
            }
            else if (targetNode.data == null)
            {
                // Empty case
                result = targetNode.data;
                // The null data is returned as is, signalling an absent optional value.
                return true;
            }

            // Bounds checking
            if (lowerBound != null && targetNode.data.Length < lowerBound)
            {
                // Bounds are inclusive limits on the byte count of the data.
                ParseError = $"Length of element value for path '{joinPath(node, path)}' is less than the specified lower bound value of {lowerBound}.";
                return false;
            }
            if (upperBound != null && targetNode.data.Length > upperBound)
            {
                ParseError = $"Length of element value for path '{joinPath(node, path)}' is more than the specified upper bound value of {upperBound}.";
                return false;
            }

            // Expected values end up here
            if (expectedValue != null && AreEqual(targetNode.data, expectedValue) == false)
            {
                // The comparison is element by element through AreEqual, not by array reference.
                ParseError = $"Unexpected value of attribute '{attributeName}' in path '{joinPath(node, path)}'.";
                return false;
            }

            result = targetNode.data;
            return true;
        }

        /// <summary>
        /// Wraps the Optional long reader. Absent becomes a failure, and result falls back to 0 on
        /// every failing path.
        /// </summary>
        public bool TryGetRequiredLongAttributeValue(ProtocolTreeNode node, string[] pathArray, bool isReference, Int64? expectedValue, Int64? lowerBound, Int64? upperBound, out Int64 result)
        {
            if (TryGetOptionalLongAttributeValue(node, pathArray, isReference, expectedValue, lowerBound, upperBound, out var value) == false)
            {
                result = 0;
                return false;
            }
            else if (value == null)
            {
                var attributeName = pathArray[pathArray.Length - 1];
                ParseError = $"Required attribute '{attributeName}' missing for path '{joinPath(node, pathArray)}'";
                result = 0;
                return false;
            }

            result = value.Value;
            return true;
        }

        /// <summary>
        /// Reads the attribute or '#' data as text and parses it as a 64-bit integer. Unlike the
        /// string reader, an absent value with isReference fails only when expectedValue is
        /// non-null.
        /// </summary>
        public bool TryGetOptionalLongAttributeValue(ProtocolTreeNode node, string[] pathArray, bool isReference, Int64? expectedValue, Int64? lowerBound, Int64? upperBound, out Int64? result)
        {
            result = null;
            if (pathArray.Length == 0)
            {
                ParseError = $"Empty path provided for <{node.tag}/>";
                return false;
            }

            var path = pathArray.Take(pathArray.Length - 1).ToArray();
            var attributeName = pathArray.Last();
            if (TryGetRequiredChildNode(node, path, out var targetNode) == false)
            {
                return false;
            }

            // Parse value
            var stringValue = attributeName[0] == '#' ? targetNode.GetDataString() : targetNode.GetAttributeValue(attributeName);
            // This checks whether the value is absent, before any parse, so absent values never
            // reach the integer check.
            if (stringValue == null)
            {
                // A reference expecting a value fails when nothing is present. A reference
                // expecting null passes with a null result.
                if (isReference && expectedValue != null)
                {
                    ParseError = $"Unexpected value of attribute '{attributeName}' in path '{joinPath(node, path)}'.";
                    return false;
                }
                return true;  // empty case
            }

            // Int64.TryParse with no culture argument uses the current culture's number format.
            // Text such as "abc" or a value beyond the Int64 range fails here with the raw text in
            // the message.
            if (Int64.TryParse(stringValue, out var value) == false)
            {
                ParseError = $"attribute {attributeName} for path '{joinPath(node, path)}' is not integer: {stringValue}";
                return false;
            }

            // Reference
            if (isReference)
            {
                // For a reference, only the exact expected number passes and bounds are skipped. A
                // null expectedValue never equals a parsed value, so it fails.
                if (value != expectedValue)
                {
                    ParseError = $"Unexpected value of attribute '{attributeName}' in path '{joinPath(node, path)}'";
                    return false;
                }

                result = value;
                return true;
            }

            // Bounds checking
            if (lowerBound != null && value < lowerBound.Value)
            {
                // Bounds are inclusive numeric limits. Example: lowerBound 0 and upperBound 10
                // reject 42 with the upper-bound message.
                ParseError = $"Value of attribute '{attributeName}' for path '{joinPath(node, path)}' is less than the specified lower bound value of {lowerBound}.";
                return false;
            }

            if (upperBound != null && value > upperBound.Value)
            {
                ParseError = $"Value of attribute '{attributeName}' for path '{joinPath(node, path)}' is more than the specified upper bound value of {upperBound}.";
                return false;
            }

            // Expected values end up here
            if (expectedValue != null && value != expectedValue)
            {
                // Checked after the bounds, so a value that also breaks a bound reports the bound
                // message first.
                ParseError = $"Unexpected value of attribute '{attributeName}' in path '{joinPath(node, path)}'";
                return false;
            }

            result = value;
            return true;
        }

        /// <summary>
        /// Wraps the Optional JID reader. A present JID of type T succeeds; absent becomes a
        /// 'Required attribute' failure.
        /// </summary>
        public bool TryGetRequiredJidAttributeValue<T>(ProtocolTreeNode node, string[] pathArray, bool isReference, T? expectedValue, out T result) where T : Jid
        {
            // Failures for type mismatch, read exceptions and reference mismatch all come back
            // through this branch with ParseError set.
            if (TryGetOptionalJidAttributeValue<T>(node, pathArray, isReference, expectedValue, out var jid) == false)
            {
                result = default!;
                return false;
            }
            else if (jid != null)
            {
                result = jid;
                return true;
            }

            // Reaching this point means the read succeeded but no JID was present.
            var attributeName = pathArray[pathArray.Length - 1];
            ParseError = $"Required attribute '{attributeName}' missing for path '{joinPath(node, pathArray)}'";
            result = default!;
            return false;
        }

        /// <summary>
        /// Reads the final segment as a JID attribute and casts it to T. There is no '#' branch, so
        /// the last segment is always used as an attribute name. Absent returns true with a null
        /// result.
        /// </summary>
        public bool TryGetOptionalJidAttributeValue<T>(ProtocolTreeNode node, string[] pathArray, bool isReference, T? expectedValue, out T result) where T : Jid
        {
            result = default!;
            if (pathArray.Length == 0)
            {
                ParseError = $"Empty path provided for <{node.tag}/>";
                return false;
            }

            var path = pathArray.Take(pathArray.Length - 1).ToArray();
            var attributeName = pathArray.Last();
            if (TryGetRequiredChildNode(node, path, out var targetNode) == false)
            {
                return false;
            }

            // Stays null when the attribute is absent, which drives the empty and reference
            // handling below.
            T? jid = default;
            try
            {
                // The read is wrapped in try because exceptions from it are turned into a
                // ParseError message instead of being passed on.
                var value = targetNode.GetAttributeJid<Jid?>(attributeName);
                if (value != null)
                {
                    // A null from CastJid on a present value is treated as a type mismatch.
                    jid = CastJid<T>(value);

                    if (jid == null)
                    {
                        // The message names both full type names to show which JID kind was found.
                        ParseError = $"Unable to cast object of type '{value.GetType().FullName}' to type '{typeof(T).FullName}'";
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                // Only the exception message is kept; the stack trace is dropped.
                ParseError = $"Error getting JID attribute: {e.Message}";
                return false;
            }

            result = jid!;
            // For a reference, only presence is compared here: present against expected-null, or
            // absent against expected non-null, fails. When both are present, the Equals check
            // below decides.
            if (isReference && (jid == null) != (expectedValue == null))
            {
                ParseError = $"Unexpected value of attribute '{attributeName}' in path '{joinPath(node, path)}'";
                return false;
            }
            else if (jid == null)
            {
                // The result is already null from the assignment above, so an absent optional JID
                // returns null.
                return true;  // empty case
            }

            // Expected values end up here
            if (expectedValue != null && jid.Equals(expectedValue) == false)
            {
                // Equality comes from Jid.Equals, so it follows that type's definition.
                ParseError = $"Unexpected value of attribute '{attributeName}' in path '{joinPath(node, path)}'";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Walks pathArray to a single element and hands that element to createFunction. The whole
        /// element feeds the converter, not just one attribute. Converter errors become ParseError.
        /// </summary>
        public bool TryGetRequiredMixin<T>(ProtocolTreeNode node, Func<ProtocolTreeNode, Either<T, SmaxError>> createFunction, string[] pathArray, out T result)
        {
            if (TryGetRequiredChildNode(node, pathArray, out var childNode) == false)
            {
                result = default!;
                return false;
            }

            // The converter runs once. A Left result is the parsed value and a Right result is its
            // error.
            var value = createFunction(childNode);
            if (value.IsLeft)
            {
                result = value.Left().Value;
                return true;
            }

            // The converter's own message replaces any earlier ParseError.
            ParseError = value.Right().Value.GetMessage();
            result = default!;
            return false;
        }

        /// <summary>
        /// The element path must still exist. Once it does, a converter error is not reported: the
        /// call returns true with a null result and ParseError unchanged.
        /// </summary>
        public bool TryGetOptionalMixin<T>(ProtocolTreeNode node, Func<ProtocolTreeNode, Either<T, SmaxError>> createFunction, string[] pathArray, out T? result) where T : class
        {
            result = null;

            if (TryGetRequiredChildNode(node, pathArray, out var childNode) == false)
            {
                return false;
            }

            // A Right result leaves result at the null assigned above.
            var value = createFunction(childNode);
            if (value.IsLeft)
            {
                result = value.Left().Value;
            }

            return true;
        }

        /// <summary>
        /// Tries each converter in order on the same element, and the first Left wins. When all
        /// fail, ParseError lists one message per converter, in order. Example: two failing
        /// converters give the group name followed by two lines.
        /// </summary>
        public bool TryGetRequiredMixinGroup<T>(ProtocolTreeNode node, IEnumerable<Func<ProtocolTreeNode, Either<T, SmaxError>>> createFunctions, string[] pathArray, string name, out T result)
        {
            if (TryGetRequiredChildNode(node, pathArray, out var childNode) == false)
            {
                result = default!;
                return false;
            }

            // Collected only for the final message; nothing here is logged while the loop runs.
            var errors = new List<string>();
            foreach (var createFunction in createFunctions)
            {
                // Later converters do not run once one succeeds, so order sets priority when more
                // than one could match.
                var maybeValue = createFunction(childNode);
                if (maybeValue.IsLeft)
                {
                    var value = maybeValue.Left();
                    result = value.Value;
                    return true;
                }
                
                // The Right side is read only after IsLeft is false, so each entry is that
                // converter's own message.
                errors.Add(maybeValue.Right().Value.GetMessage());
            }

            // The messages are joined with newlines, so ParseError spans several lines.
            ParseError = $"Required mixin group '{name}' was not present, encountered the following errors for each possible mixin:\n{string.Join("\n", errors)}";
            result = default!;
            return false;
        }

        /// <summary>
        /// Like the required group, but when no converter matches, the call returns true with a
        /// null result and the converter errors are discarded.
        /// </summary>
        public bool TryGetOptionalMixinGroup<T>(ProtocolTreeNode node, IEnumerable<Func<ProtocolTreeNode, Either<T, SmaxError>>> createFunctions, string[] pathArray, out T? result) where T : class
        {
            result = null;
            if (TryGetRequiredChildNode(node, pathArray, out var childNode) == false)
            {
                return false;
            }

            // The first converter whose result is Left sets the result, and the rest are skipped.
            foreach (var function in createFunctions)
            {
                var value = function(childNode);
                if (value.IsLeft)
                {
                    result = value.Left().Value;
                    return true;
                }
            }

            // Also reached when createFunctions is empty.
            return true;
        }

        /// <summary>
        /// Reads an optional string with no length bounds and then requires it to appear in cases.
        /// Absent stays absent and is not compared with cases.
        /// </summary>
        public bool TryGetOptionalStringEnumValue(ProtocolTreeNode node, string[] cases, string[] pathArray, bool isReference, string? expectedValue, out string? result)
        {
            result = null;
            // Reference and expectedValue checks run inside the string reader before the case
            // check.
            if (TryGetOptionalStringAttributeValue(node, pathArray, isReference, expectedValue, null, null, out var value) == false)
            {
                return false;
            }
            else if (value == null)
            {
                return true;
            }
            else if (cases.Contains(value) == false)
            {
                // The message lists every allowed case, separated by commas.
                ParseError = $"Value was expected to be one of '{string.Join(", ", cases)}'.";
                return false;
            }
            result = value;
            return true;
        }

        /// <summary>
        /// Reads an optional long with no bounds and maps it onto enum T. A number that
        /// Enum.IsDefined rejects fails with a message listing the enum's values.
        /// </summary>
        public bool TryGetOptionalLongEnum<T>(ProtocolTreeNode node, string[] pathArray, bool isReference, Int64? expectedValue, out T? result) where T : struct, Enum
        {
            result = null;
            // Passing null bounds means only the reference and expected-value rules apply to the
            // raw number.
            if (TryGetOptionalLongAttributeValue(node, pathArray, isReference, expectedValue, null, null, out var value) == false)
            {
                return false;
            }
            else if (value == null)
            {
                return true;
            }
            else if (Enum.IsDefined(typeof(T), value) == true)
            {
                // Enum.ToObject turns the numeric value into the enum member of T.
                result = (T)Enum.ToObject(typeof(T), value);
                return true;
            }
            // Each enum value is cast to Int64 for the message.
            ParseError = $"Value was expected to be one of '{string.Join(", ", Enum.GetValues(typeof(T)).Cast<Int64>())}'.";
            return false;
        }

        /// <summary>
        /// Required form of the string enum. Absent, reference or expected-value failures come from
        /// the required string reader, and a present value must be in cases.
        /// </summary>
        public bool TryGetRequiredStringEnumValue(ProtocolTreeNode node, string[] cases, string[] pathArray, bool isReference, string? expectedValue, out string result)
        {
            // No length bounds are passed, so only membership in cases limits the value.
            if (TryGetRequiredStringAttributeValue(node, pathArray, isReference, expectedValue, null, null, out var value) == false)
            {
                result = "";
                return false;
            }
            else if (cases.Contains(value) == false)
            {
                // Like the other failures, a value outside cases leaves result as an empty string.
                ParseError = $"Value was expected to be one of '{string.Join(", ", cases)}'.";
                result = "";
                return false;
            }
            result = value;
            return true;
        }

        /// <summary>
        /// Wraps the optional long enum. A null optional result becomes a 'Required attribute'
        /// failure with result set to default(T).
        /// </summary>
        public bool TryGetRequiredLongEnum<T>(ProtocolTreeNode node, string[] pathArray, bool isReference, Int64? expectedValue, out T result) where T : struct, Enum
        {
            // Parse, reference and out-of-range failures already have ParseError set by the
            // optional enum reader.
            if (TryGetOptionalLongEnum<T>(node, pathArray, isReference, expectedValue, out var optionalValue) == false)
            {
                result = default!;
                return false;
            }
            else if (optionalValue == null)
            {
                // Reached only when the attribute was absent, so the message names the attribute
                // as missing.
                var attributeName = pathArray[pathArray.Length - 1];
                ParseError = $"Required attribute '{attributeName}' missing for path '{joinPath(node, pathArray)}'";
                result = default!;
                return false;
            }
            result = optionalValue.Value;
            return true;
        }

        /// <summary>
        /// Reads any JID without a reference check, then offers it to each cast function in order.
        /// The first non-null cast becomes the result. Absent returns true and leaves result at its
        /// default.
        /// </summary>
        public bool TryGetOptionalJidEnum(ProtocolTreeNode node, IEnumerable<Func<Jid, Jid?>> castFunctions, string[] pathArray, out Jid result)
        {
            result = default!;
            // The read uses type Jid with no expected value, so any JID kind passes this step and
            // the cast functions decide what is allowed.
            if (TryGetOptionalJidAttributeValue<Jid>(node, pathArray, false, null, out var jid) == false)
            {
                return false;
            }
            else if (jid == null)
            {
                return true;
            }

            // The order of castFunctions sets priority when more than one could accept the JID.
            foreach (var function in castFunctions)
            {
                var castJid = function(jid);
                if (castJid != null)
                {
                    result = castJid;
                    return true;
                }
            }

            // Only the runtime type name appears in the message, not the JID value.
            ParseError = $"Unexpected JID type '{jid.GetType().Name}'";
            return false;
        }

        /// <summary>
        /// Same cast order as the optional JID enum, but an absent attribute is a failure.
        /// </summary>
        public bool TryGetRequiredJidEnum(ProtocolTreeNode node, IEnumerable<Func<Jid, Jid?>> castFunctions, string[] pathArray, out Jid result)
        {
            if (TryGetOptionalJidAttributeValue<Jid>(node, pathArray, false, null, out var jid) == false)
            {
                result = default!;
                return false;
            }
            else if (jid == null)
            {
                // The message uses the full pathArray including the attribute name, as the other
                // required readers do.
                var attributeName = pathArray[pathArray.Length - 1];
                ParseError = $"Required attribute '{attributeName}' missing for path '{joinPath(node, pathArray)}'";
                result = default!;
                return false;
            }

            foreach (var function in castFunctions)
            {
                var castJid = function(jid);
                if (castJid != null)
                {
                    result = castJid;
                    return true;
                }
            }

            ParseError = $"Unexpected JID type '{jid.GetType().Name}'";
            result = default!;
            return false;
        }

        /// <summary>
        /// Copies one attribute or '#' data value into a new ProtocolKeyValue named newName. When
        /// required is false, a missing element or value returns null silently. When required is
        /// true, it returns what DebugFail gives with the failure message.
        /// </summary>
        public ProtocolKeyValue? CopyKeyValue(ProtocolTreeNode node, string[] pathArray, string newName, bool required)
        {
            // The empty check comes before Last() and Take(), which need at least one segment.
            if (pathArray.Length == 0)
            {
                // The return value here is whatever the injected assert's DebugFail produces.
                return _assert.DebugFail<ProtocolKeyValue>($"Empty path provided for <{node.tag}/>");
            }

            // As in the readers, all but the last segment are element tags and the last names the
            // value.
            var path = pathArray.Take(pathArray.Length - 1).ToArray();
            var attributeName = pathArray.Last();
            var isValue = attributeName[0] == '#';
            // The walk also writes ParseError, so a failed copy leaves a message there even though
            // this method does not return bool.
            if (TryGetRequiredChildNode(node, path, out var targetNode) == false)
            {
                if (required)
                {
                    // Reuses the message just set by the child walk. The null fallback is needed
                    // because ParseError is nullable.
                    return _assert.DebugFail<ProtocolKeyValue>(ParseError ?? "");
                }
                return null;
            }

            if (isValue)
            {
                // Data is copied as a string through the two-argument ProtocolKeyValue
                // constructor.
                var value = targetNode.GetDataString();
                if (value == null)
                {
                    if (required)
                    {
                        return _assert.DebugFail<ProtocolKeyValue>($"Required attribute '{attributeName}' missing for path '{joinPath(node, pathArray)}'");
                    }
                    return null;
                }
                return new ProtocolKeyValue(newName, value);
            }

            // The whole attribute object is read, not just its string value, so its kvType can be
            // copied.
            var attribute = targetNode.GetAttribute(attributeName);
            if (attribute != null)
            {
                // Only the name changes; the value and kvType come from the source attribute.
                return new ProtocolKeyValue(newName, attribute.value, attribute.kvType);
            }
            else if (required)
            {
                // A missing attribute is reported only when required; otherwise the method returns
                // null.
                return _assert.DebugFail<ProtocolKeyValue>($"Required attribute '{attributeName}' missing for path '{joinPath(node, pathArray)}'");
            } 
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns raw bytes for a path: element data for a '#' name, or the attribute text encoded
        /// as UTF-8. An absent value gives null unless required, in which case DebugFail is called.
        /// </summary>
        public byte[]? CopyElementValue(ProtocolTreeNode node, string[] pathArray, bool required)
        {
            if (pathArray.Length == 0)
            {
                return _assert.DebugFail<byte[]?>($"Empty path provided for <{node.tag}/>");
            }

            var path = pathArray.Take(pathArray.Length - 1).ToArray();
            var attributeName = pathArray.Last();
            // Any name starting with '#' selects element data, as in the readers.
            var isValue = attributeName[0] == '#';
            if (TryGetRequiredChildNode(node, path, out var targetNode) == false)
            {
                if (required)
                {
                    // The walk's ParseError message is passed through, with an empty-string
                    // fallback because it is nullable.
                    return _assert.DebugFail<byte[]?>(ParseError ?? "");
                }
                return null;
            }

            byte[]? value;
            if (isValue)
            {
                // The node's data array is returned as is, without a copy.
                value = targetNode.data;
            }
            else
            {
                var attribute = targetNode.GetAttributeValue(attributeName);
                // Example: attribute text "ab" becomes the two UTF-8 bytes 0x61 0x62. Non-ASCII
                // characters take several bytes each.
                value = attribute == null ? null : System.Text.Encoding.UTF8.GetBytes(attribute);
            }

            // A non-required absent value falls through and returns null.
            if (value == null && required)
            {
                // This message uses the element path without the final segment, unlike the
                // required messages in CopyKeyValue.
                return _assert.DebugFail<byte[]?>($"Required attribute element value missing for path '{joinPath(node, path)}'");
            }

            return value;
        }
        

        /// <summary>
        /// Checks an outgoing string's presence and inclusive length limits. Both length checks run
        /// without returning early, so one input can trigger two DebugFail calls when lowerBound
        /// exceeds upperBound.
        /// </summary>
        public void ValidateString(string? input, bool isOptional, Int64 lowerBound, Int64 upperBound)
        {
            // Null skips the length checks and fails only when isOptional is false.
            if (input == null)
            {
                if (isOptional == false)
                {
                    _assert.DebugFail("Received null value for non-optional ':string'");
                }
                return;
            }

            // Example: bounds 1..3 accept "abc", but "" fails here and "abcd" fails the next
            // check.
            if (input.Length < lowerBound)
            {
                _assert.DebugFail($"Length of string is less than the specified lower bound value of {lowerBound}");
            }

            if (input.Length > upperBound)
            {
                _assert.DebugFail($"Length of string is greater than the specified upper bound value of {upperBound}");
            }
        }

        /// <summary>
        /// Same pattern as ValidateString, applied to the numeric value with inclusive limits.
        /// </summary>
        public void ValidateLong(Int64? input, bool isOptional, Int64 lowerBound, Int64 upperBound)
        {
            if (input == null)
            {
                if (isOptional == false)
                {
                    _assert.DebugFail("Received null value for non-optional ':int'");
                }
                return;
            }

            if (input.Value < lowerBound)
            {
                _assert.DebugFail($"Value is less than the specified lower bound value of {lowerBound}");
            }

            if (input.Value > upperBound)
            {
                _assert.DebugFail($"Value is greater than the specified upper bound value of {upperBound}");
            }
        }

        /// <summary>
        /// Checks only the byte count, with inclusive limits. There is no null or optional
        /// handling, so callers must pass a non-null array.
        /// </summary>
        public void ValidateBinary(byte[] input, Int64 lowerBound, Int64 upperBound)
        {
            if (input.Length < lowerBound)
            {
                _assert.DebugFail($"Length of binary byte array is less than the specified lower bound value of {lowerBound}");
            }

            if (input.Length > upperBound)
            {
                _assert.DebugFail($"Length of binary byte array is greater than the specified upper bound value of {upperBound}");
            }
        }

        /// <summary>
        /// A null sequence is always reported, even when minChildren is 0; callers are expected to
        /// pass an empty collection for absent children.
        /// </summary>
        public void ValidateChildren<T>(IEnumerable<T>? children, Int64 minChildren, Int64 maxChildren)
        {
            if (children == null)
            {
                _assert.DebugFail("Received null value for children. Pass an empty list instead of null for non-present, optional children");
                return;
            }

            // Count() enumerates the sequence once here, so a lazy sequence runs its producer
            // during validation.
            var numberOfChildren = children.Count();
            if (numberOfChildren < minChildren)
            {
                _assert.DebugFail($"Number of children {numberOfChildren} is less than the specified minimum value of {minChildren}");
            }

            if (numberOfChildren > maxChildren)
            {
                _assert.DebugFail($"Number of children {numberOfChildren} is greater than the specified maximum value of {maxChildren}");
            }
        }

        /// <summary>
        /// Reports a null input for a non-optional field and names it by path.
        /// </summary>
        public void ValidateNullability<T>(T input, string path, bool isOptional)
        {
            // For a non-nullable value type T, input == null is always false, so only reference
            // and Nullable types can fail here.
            if (input == null && isOptional == false)
            {
                _assert.DebugFail($"Received null value for non-optional '{path}'");
            }
        }

        /// <summary>
        /// Checks that a present JID is accepted by at least one cast function. A null input fails
        /// only when it is not optional.
        /// </summary>
        public void ValidateJidEnum(Jid? input, bool isOptional, IEnumerable<Func<Jid, Jid?>> castFunctions, string path)
        {
            if (input == null)
            {
                if (isOptional == false)
                {
                    _assert.DebugFail($"Received null for JID enum '{path}'");
                }
                return;
            }

            // Stops at the first cast function that returns non-null. The cast value is not kept;
            // only acceptance matters.
            foreach (var castFunction in castFunctions)
            {
                var value = castFunction(input);
                if (value != null)
                {
                    return;
                }
            }

            // Reached when no cast function accepts the JID, including when castFunctions is
            // empty.
            _assert.DebugFail($"Unexpected '{input.GetType().Name}' for JID enum '{path}'");
        }

        /// <summary>
        /// Builds the dotted path used in error messages. Example: tag "iq" with ["a","b"] gives
        /// "iq.a.b", and with an empty array gives just "iq".
        /// </summary>
        private string joinPath(ProtocolTreeNode node, string[] pathArray)
        {
            var path = node.tag;
            if (pathArray.Length != 0)
            {
                // The separator is added only for a non-empty path, so no trailing dot appears.
                path += "." + string.Join(".", pathArray);
            }
            return path;
        }

        /// <summary>
        /// Compares byte arrays by content. Two nulls, or the same array instance, are equal; one
        /// null and one non-null are not.
        /// </summary>
        private bool AreEqual(byte[]? array1, byte[]? array2)
        {
            // The reference check comes first and handles both-null. SequenceEqual then compares
            // lengths and bytes in order.
            return (array1 == array2) || (array1 != null && array2 != null && array1.SequenceEqual(array2));
        }
    }
}
