using System;
using System.Collections.Generic;
using System.Linq;

using Raldevio.Universe.Core.Gui.Baring02;
using Raldevio.Universe.Setup.Services;

namespace Raldevio.Universe.Core.Technical.TypeConverting01 {
    /// <summary>
    /// Marker types with no members. Each one is passed only as the last argument of Convert05 or
    /// Convert06, so that the compiler picks the overload for the matching record layout.
    /// </summary>
    [
        System.Runtime.InteropServices.ComVisible(false)
    ]
    public class TypCnv01Type01Dic {
        /// <summary>
        /// Constructor « TypCnv01Type01Dic » (Class)
        /// </summary>
        public TypCnv01Type01Dic() {

            return;

        }

        /// <summary>
        /// TypCnv01Type01Dic.VbKernelColumnInfo (Class)
        /// </summary>
        public class VbKernelColumnInfo {

            /// <summary>
            /// Constructor « VbKernelColumnInfo » (Class)
            /// </summary>
            public VbKernelColumnInfo() {

                return;

            }

        }


        /// <summary>
        /// TypCnv01Type01Dic.VbKernelFilterInfo (Class)
        /// </summary>
        public class VbKernelFilterInfo {

            /// <summary>
            /// Constructor « VbKernelFilterInfo » (Class)
            /// </summary>
            public VbKernelFilterInfo() {

                return;

            }

        }


        /// <summary>
        /// TypCnv01Type01Dic.VbKernelLayoutInfo (Class)
        /// </summary>
        public class VbKernelLayoutInfo {

            /// <summary>
            /// Constructor « VbKernelLayoutInfo » (Class)
            /// </summary>
            public VbKernelLayoutInfo() {

                return;

            }

        }


    }   //  Type Type01Dic


    /// <summary>
    /// Copies records between flat object arrays and typed collections, in both directions. An
    /// array that holds records made of several slots ends with three int slots, read and written
    /// by Convert05ArrayInfo. An array that holds one slot per value has no such slots (see
    /// Convert07ArrayInfo).
    /// </summary>
    public class TypCnv01Manager01 {

        /// <summary>
        /// Holds the array being converted together with the layout numbers read from its trailing
        /// slots, or about to be written into them.
        /// </summary>
        private class ArrayInfo {

            //  mêmes déclarations
            public object[] srcArray;
            /// <summary>
            /// Number of records in the array. It is the last slot of a record array and the loop
            /// bound for every Convert05.
            /// </summary>
            public int srcArrayItemCount;
            /// <summary>
            /// Slots set aside per record. Record i starts at i * srcArrayItemSizeReserve, so with
            /// 5, record 2 starts at slot 10.
            /// </summary>
            public int srcArrayItemSizeReserve;
            /// <summary>
            /// Slots a record actually fills. Convert06Check compares it with the slots that
            /// Convert06 walked over, so it must equal the number of fields copied.
            /// </summary>
            public int srcArrayItemSizeUse;     //  sera toujours une constante valable pour tout le tableau
            /// <summary>
            /// Always set to 3 by Convert05ArrayInfo, which is the number of trailing int slots.
            /// </summary>
            public int srcArraySpecialSize;     //  sera toujours une constante valable pour tout le tableau

        }

        //======================================================================
        //  Méthodes
        //======================================================================


        //======================================================================
        //  from VbKernel.LayoutInfo to IDictionary( ToolbarOlapLayoutItemData) 
        //======================================================================

        //======================================================================
        /// <summary>
        /// IDictionary « Convert05 » (Method)
        /// Convertit à la fois une liste de données ToolbarLayout vers un vecteur et vis versa.
        /// </summary>
        /// <param name="srcDst" type="bool">
        /// <para>
        /// Si True : Convertit « src » vers « dst » 
        /// </para>
        /// Si False :Convertit « dst » vers « src » 
        /// </param>
        /// <param name="src" type="?">
        /// <para>
        /// srcDst = True : L'argument doit référer un tableau de valeur (« src » est un IVector)  
        /// </para>
        /// <para>
        /// srcDst = False : Le tableau de valeur sera créé par cette méthode (« src » est un &gt;&gt;&gt;Pointeur&lt;&lt;&lt;)  
        /// </para>
        /// </param>
        /// <param name="dst" type="Generic.IDictionary(Of Int32, ToolbarOlapLayoutItemData)">
        /// <para>
        /// srcDst = True : L'argument doit référer un objet ToolbarOlapLayoutItemData (« dst » est un &gt;&gt;&gt;Pointeur&lt;&lt;&lt;)  
        /// </para>
        /// <para>
        /// srcDst = False : L'argument doit référer un objet ToolbarOlapLayoutItemData généré par cette méthode (« dst » est une Ref)  
        /// </para>
        /// </param>
        /// <param name="srcType" type="TypCnv01.TypCnv01Type01Dic.VbKernelLayoutInfo">
        /// <para>
        /// Type de VbKernelLayoutInfo 
        /// </para>
        /// </param>
        //======================================================================
        public void Convert05(bool srcDst, ref object src, ref IDictionary<Object, ToolbarOlapLayoutItemData> dst, TypCnv01Type01Dic.VbKernelLayoutInfo srcType) {

            // Holds one record while it is converted. In the read direction a fresh instance is
            // made by Convert06 for each record.
            ToolbarOlapLayoutItemData tmpE1;
            // Both reserve and use are set here for the write direction. In the read direction
            // Convert05ArrayInfo overwrites them with the values found in the array's trailing
            // slots.
            ArrayInfo l = new ArrayInfo();

            int tmpE3;
            int tmpE4;

            //  une case : | VbKernelLayoutInfo |
            l.srcArrayItemSizeReserve = 5;
            // A layout record fills 4 of its 5 slots: Id, Name, Private and Default. If this value
            // differs from the number of fields copied in Convert06, Convert06Check fails.
            l.srcArrayItemSizeUse = 4;

            // True reads the array in src into a new dst. False builds a new array from dst and
            // returns it in src.
            if (srcDst == true) {
                //=========================================================
                //  src (Out) => dst (In)
                //=========================================================

                //  Référence le vecteur passé en entrée
                l.srcArray = src as object[];

                //  Prépare le vecteur en sortie
                Convert05ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount, ref l.srcArrayItemSizeReserve, ref l.srcArrayItemSizeUse, ref l.srcArraySpecialSize);

                //  Crée la collection qui sera retournée
                dst = new Dictionary<Object, ToolbarOlapLayoutItemData>();

                // The keys of the returned dictionary are boxed ints 0..n-1, in array order. The
                // write direction depends on this key scheme.
                int iDst = 0;

                //  Lis tout les éléments de la collection
                tmpE3 = l.srcArrayItemCount;
                tmpE4 = 0;
                // A null or empty array gives a count of 0, so the loop does not run and an empty
                // dictionary is returned.
                for (; tmpE4 != tmpE3; tmpE4++) {

                    //  Réinitialisation de la contenue
                    tmpE1 = null;

                    //  appel récursif (src (Out) => dst (In))
                    Convert06(srcDst, ref l.srcArray, tmpE4 * l.srcArrayItemSizeReserve, ref tmpE1, srcType);

                    // Add throws on a duplicate key. Keys come from a counter that is never reset
                    // inside this loop, so each key is used once.
                    dst.Add(iDst, tmpE1);

                    //  Passe à l'élément suivant dans la collection retournée
                    iDst++;

                }

            } else {
                //=========================================================
                //  src (Out) <= dst (In)
                //=========================================================

                //  Le nombre d'élément sera connu à partir de la collection donné en entrée
                l.srcArrayItemCount = ((((dst != null && dst.Count > 0) ? (dst.Count) : (0))));

                //  Prépare le vecteur en sortie
                Convert05ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount, ref l.srcArrayItemSizeReserve, ref l.srcArrayItemSizeUse, ref l.srcArraySpecialSize);

                // The write direction looks records up by the int keys 0..Count-1. A dictionary
                // with other keys or gaps makes dst[iDst] throw KeyNotFoundException.
                int iDst = 0;

                //  Lis tout les éléments du vecteur
                tmpE3 = l.srcArrayItemCount;
                tmpE4 = 0;
                // With a null or empty dst the count is 0, so src becomes null and the loop does
                // not run.
                for (; tmpE4 != tmpE3; tmpE4++) {

                    // The key is a boxed int. It matches only keys stored as int, not as long or
                    // as a string.
                    tmpE1 = dst[iDst];
                    iDst++;

                    //  appel récursif (src (Out) <= dst (In))
                    Convert06(srcDst, ref l.srcArray, tmpE4 * l.srcArrayItemSizeReserve, ref tmpE1, srcType);

                }

                //  retourne la main
                src = l.srcArray;

            }   //  sens du changement

        }   //  function Convert05 (VbKernelLayoutInfo)


        //======================================================================
        //  from VbKernel.FilterInfo to ToolbarFilterFilterItem 
        //======================================================================

        //  cf : Convert05(bool, object[], ref IDictionary<object, TypCnv01Type01Dic.VbKernelLayoutInfo>) (VbKernelLayoutInfo)
        public void Convert05(bool srcDst, ref object src, ref IDictionary<Object, ToolbarFilterFilterItemExecute> dst, TypCnv01Type01Dic.VbKernelFilterInfo srcType) {

            // Same pattern as the layout overload, with 3 used slots: IdInt, IdStr and Caption.
            ToolbarFilterFilterItemExecute tmpE1;
            ArrayInfo l = new ArrayInfo();

            int tmpE3;
            int tmpE4;

            //  une case : | VbKernelFilterInfo |
            l.srcArrayItemSizeReserve = 5;
            // Must match the three fields copied in the filter Convert06.
            l.srcArrayItemSizeUse = 3;

            // True reads the array in src into a new dst. False builds a new array from dst and
            // returns it in src.
            if (srcDst == true) {
                //=========================================================
                //  src (Out) => dst (In)
                //=========================================================

                //  Référence le vecteur passé en entrée
                l.srcArray = src as object[];

                //  Prépare le vecteur en sortie
                Convert05ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount, ref l.srcArrayItemSizeReserve, ref l.srcArrayItemSizeUse, ref l.srcArraySpecialSize);

                //  Crée la collection qui sera retournée
                dst = new Dictionary<Object, ToolbarFilterFilterItemExecute>();

                // Keys are boxed ints 0..n-1, in array order.
                int iDst = 0;

                //  Lis tout les éléments de la collection
                tmpE3 = l.srcArrayItemCount;
                tmpE4 = 0;
                for (; tmpE4 != tmpE3; tmpE4++) {

                    //  Réinitialisation de la contenue
                    tmpE1 = null;

                    //  appel récursif (src (Out) => dst (In))
                    Convert06(srcDst, ref l.srcArray, tmpE4 * l.srcArrayItemSizeReserve, ref tmpE1, srcType);

                    // Add throws on a duplicate key. The counter gives each record its own key.
                    dst.Add(iDst, tmpE1);

                    //  Passe à l'élément suivant dans la collection retournée
                    iDst++;

                }

            } else {
                //=========================================================
                //  src (Out) <= dst (In)
                //=========================================================

                //  Le nombre d'élément sera connu à partir de la collection donné en entrée
                l.srcArrayItemCount = ((((dst != null && dst.Count > 0) ? (dst.Count) : (0))));

                //  Prépare le vecteur en sortie
                Convert05ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount, ref l.srcArrayItemSizeReserve, ref l.srcArrayItemSizeUse, ref l.srcArraySpecialSize);

                // dst must be keyed 0..Count-1 with int keys, otherwise dst[iDst] throws.
                int iDst = 0;

                //  Lis tout les éléments du vecteur
                tmpE3 = l.srcArrayItemCount;
                tmpE4 = 0;
                for (; tmpE4 != tmpE3; tmpE4++) {

                    // The key is a boxed int, matched only by keys stored as int.
                    tmpE1 = dst[iDst];
                    iDst++;

                    //  appel récursif (src (Out) <= dst (In))
                    Convert06(srcDst, ref l.srcArray, tmpE4 * l.srcArrayItemSizeReserve, ref tmpE1, srcType);

                }

                //  retourne la main
                src = l.srcArray;

            }   //  sens du changement

        }   //  function Convert05 (VbKernelFilterInfo)


        //======================================================================
        //  from VbKernel.ColumnInfo to ToolbarSearchColumnItemExecute 
        //======================================================================

        //  cf : Convert05(bool, object[], ref IDictionary<object, TypCnv01Type01Dic.VbKernelLayoutInfo>) (VbKernelLayoutInfo)
        public void Convert05(bool srcDst, ref object src, ref IDictionary<Object, ToolbarSearchColumnItemExecute> dst, TypCnv01Type01Dic.VbKernelColumnInfo srcType) {

            // Same pattern as the layout overload, with 3 used slots: IdInt, IdStr and Caption.
            ToolbarSearchColumnItemExecute tmpE1;
            ArrayInfo l = new ArrayInfo();

            int tmpE3;
            int tmpE4;

            //  une case : | VbKernelColumnInfo |
            l.srcArrayItemSizeReserve = 5;
            // Must match the three fields copied in the column Convert06.
            l.srcArrayItemSizeUse = 3;

            // True reads the array in src into a new dst. False builds a new array from dst and
            // returns it in src.
            if (srcDst == true) {
                //=========================================================
                //  src (Out) => dst (In)
                //=========================================================

                //  Référence le vecteur passé en entrée
                l.srcArray = src as object[];

                //  Prépare le vecteur en sortie
                Convert05ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount, ref l.srcArrayItemSizeReserve, ref l.srcArrayItemSizeUse, ref l.srcArraySpecialSize);

                //  Crée la collection qui sera retournée
                dst = new Dictionary<Object, ToolbarSearchColumnItemExecute>();

                // Keys are boxed ints 0..n-1, in array order.
                int iDst = 0;

                //  Lis tout les éléments de la collection
                tmpE3 = l.srcArrayItemCount;
                tmpE4 = 0;
                for (; tmpE4 != tmpE3; tmpE4++) {

                    //  Réinitialisation de la contenue
                    tmpE1 = null;

                    //  appel récursif (src (Out) => dst (In))
                    Convert06(srcDst, ref l.srcArray, tmpE4 * l.srcArrayItemSizeReserve, ref tmpE1, srcType);

                    // Add throws on a duplicate key. The counter gives each record its own key.
                    dst.Add(iDst, tmpE1);

                    //  Passe à l'élément suivant dans la collection retournée
                    iDst++;

                }

            } else {
                //=========================================================
                //  src (Out) <= dst (In)
                //=========================================================

                //  Le nombre d'élément sera connu à partir de la collection donné en entrée
                l.srcArrayItemCount = ((((dst != null && dst.Count > 0) ? (dst.Count) : (0))));

                //  Prépare le vecteur en sortie
                Convert05ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount, ref l.srcArrayItemSizeReserve, ref l.srcArrayItemSizeUse, ref l.srcArraySpecialSize);

                // dst must be keyed 0..Count-1 with int keys, otherwise dst[iDst] throws.
                int iDst = 0;

                //  Lis tout les éléments du vecteur
                tmpE3 = l.srcArrayItemCount;
                tmpE4 = 0;
                for (; tmpE4 != tmpE3; tmpE4++) {

                    // The key is a boxed int, matched only by keys stored as int.
                    tmpE1 = dst[iDst];
                    iDst++;

                    //  appel récursif (src (Out) <= dst (In))
                    Convert06(srcDst, ref l.srcArray, tmpE4 * l.srcArrayItemSizeReserve, ref tmpE1, srcType);

                }

                //  retourne la main
                src = l.srcArray;

            }   //  sens du changement

        }   //  function Convert05 (VbKernelColumnInfo)


        //======================================================================
        //  from List(ObjectInfo) to List(CBusinessObjectInfo)
        //======================================================================

        public void Convert05(bool srcDst, ref Object src, ref List<CBusinessObjectInfo> dst, int srcType) {

            // Same record pattern as above, but it returns a list, so array order becomes list
            // order.
            CBusinessObjectInfo tmpE1;
            ArrayInfo l = new ArrayInfo();

            int tmpE3;
            int tmpE4;

            //  une case : | ObjectInfo (or CBusinessObjectInfo) |
            l.srcArrayItemSizeReserve = 5;
            // Must match the three fields copied: ObjectType, ObjectID and ObjectName.
            l.srcArrayItemSizeUse = 3;

            // True reads the array in src into a new list. False builds a new array from the list
            // and returns it in src.
            if (srcDst == true) {
                //=========================================================
                //  src (Out) => dst (In)
                //=========================================================

                //  Référence le vecteur passé en entrée
                l.srcArray = src as object[];

                //  Prépare le vecteur en sortie
                Convert05ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount, ref l.srcArrayItemSizeReserve, ref l.srcArrayItemSizeUse, ref l.srcArraySpecialSize);

                //  Crée la collection qui sera retournée
                dst = new List<CBusinessObjectInfo>();

                // Counted but not used as a key, because a list keeps position by itself.
                int iDst = 0;

                //  Lis tout les éléments de la collection
                tmpE3 = l.srcArrayItemCount;
                tmpE4 = 0;
                for (; tmpE4 != tmpE3; tmpE4++) {

                    //  Réinitialisation de la contenue
                    tmpE1 = null;

                    //  appel récursif (src (Out) => dst (In))
                    Convert06(srcDst, ref l.srcArray, tmpE4 * l.srcArrayItemSizeReserve, ref tmpE1, srcType);

                    // Elements are appended, so list index i holds record i of the array.
                    dst.Add(tmpE1);

                    //  Passe à l'élément suivant dans la collection retournée
                    iDst++;

                }

            } else {
                //=========================================================
                //  src (Out) <= dst (In)
                //=========================================================


                //  Le nombre d'élément sera connu à partir de la collection donné en entrée
                l.srcArrayItemCount = ((((dst != null && dst.Count > 0) ? (dst.Count) : (0))));

                //  Prépare le vecteur en sortie
                Convert05ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount, ref l.srcArrayItemSizeReserve, ref l.srcArrayItemSizeUse, ref l.srcArraySpecialSize);

                // The list is read by index 0..Count-1, in the same order the records are written.
                int iDst = 0;

                //  Lis tout les éléments du vecteur
                tmpE3 = l.srcArrayItemCount;
                tmpE4 = 0;
                for (; tmpE4 != tmpE3; tmpE4++) {

                    // List index iDst pairs with record tmpE4, and both rise together.
                    tmpE1 = dst[iDst];
                    iDst++;

                    //  appel récursif (src (Out) <= dst (In))
                    Convert06(srcDst, ref l.srcArray, tmpE4 * l.srcArrayItemSizeReserve, ref tmpE1, srcType);

                }

                //  retourne la main
                src = l.srcArray;

            }   //  sens du changement

        }   //  function Convert05 (ObjectInfo)


        //======================================================================
        //  from CBusinessObjectSearch to CBusinessObjectSearch
        //======================================================================

        public void Convert05(bool srcDst, ref Object src, ref CBusinessObjectSearch dst, int srcType) {

            // Treats a single search object as an array of at most one record.
            CBusinessObjectSearch tmpE1;
            ArrayInfo l = new ArrayInfo();

            int tmpE3;
            int tmpE4;

            //  une case : | CBusinessObjectSearch |
            l.srcArrayItemSizeReserve = 5;
            // Must match the three fields copied: CaseSensitive, WholeWord and Pattern.
            l.srcArrayItemSizeUse = 3;

            // True reads the array in src into dst. False builds an array from dst and returns it
            // in src.
            if (srcDst == true) {
                //=========================================================
                //  src (Out) => dst (In)
                //=========================================================

                //  Référence le vecteur passé en entrée
                l.srcArray = src as object[];

                //  Prépare le vecteur en sortie
                Convert05ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount, ref l.srcArrayItemSizeReserve, ref l.srcArrayItemSizeUse, ref l.srcArraySpecialSize);

                //  Crée la collection qui sera retournée
                dst = new CBusinessObjectSearch(false, false, "");

                // Not used as a key. It only counts the records read.
                int iDst = 0;

                //  Lis tout les éléments de la collection
                tmpE3 = l.srcArrayItemCount;
                // With a null or empty array the loop does not run, and dst stays the default
                // instance created just above, not null.
                tmpE4 = 0;
                // When the array holds more than one record, each pass overwrites dst, so only the
                // last record is kept.
                for (; tmpE4 != tmpE3; tmpE4++) {

                    //  Réinitialisation de la contenue
                    tmpE1 = null;

                    //  appel récursif (src (Out) => dst (In))
                    Convert06(srcDst, ref l.srcArray, tmpE4 * l.srcArrayItemSizeReserve, ref tmpE1, srcType);

                    // Replaces the default instance with the one built by Convert06.
                    dst = tmpE1;

                    //  Passe à l'élément suivant dans la collection retournée
                    iDst++;

                }

            } else {
                //=========================================================
                //  src (Out) <= dst (In)
                //=========================================================


                //  Le nombre d'élément sera connu à partir de la collection donné en entrée
                l.srcArrayItemCount = (((((object)dst != null) ? 1 : 0)));

                //  Prépare le vecteur en sortie
                Convert05ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount, ref l.srcArrayItemSizeReserve, ref l.srcArrayItemSizeUse, ref l.srcArraySpecialSize);

                // A null dst gives a count of 0, so src becomes null. Otherwise the array has 1 *
                // 5 + 3 = 8 slots.
                int iDst = 0;

                //  Lis tout les éléments du vecteur
                tmpE3 = l.srcArrayItemCount;
                tmpE4 = 0;
                // Runs at most once, since the count is 0 or 1.
                for (; tmpE4 != tmpE3; tmpE4++) {

                    // The same dst is written for every pass.
                    tmpE1 = dst;
                    iDst++;

                    //  appel récursif (src (Out) <= dst (In))
                    Convert06(srcDst, ref l.srcArray, tmpE4 * l.srcArrayItemSizeReserve, ref tmpE1, srcType);

                }

                //  retourne la main
                src = l.srcArray;

            }   //  sens du changement

        }   //  function Convert05 (CBusinessObjectSearch)


        //======================================================================
        //  Cette méthode gère l'élément spécial de fin de tableau.
        //======================================================================

        private void Convert05ArrayInfo(bool srcDst, ref Object[] srcArray, ref int srcArrayItemCount, ref int srcArrayItemSizeReserve, ref int srcArrayItemSizeUse, ref int srcArraySpecialSize) {

            //  Construit un tableau pour répartir 3 int dans le vecteur généré.
            srcArraySpecialSize = 3;

            // Trailing slot layout: [Length-3] is the used slots per record, [Length-2] is the
            // reserved slots per record, and [Length-1] is the record count. For 2 records of 5
            // slots: Length = 13, records start at 0 and 5, and slots 10, 11 and 12 hold use,
            // reserve and count.
            if (srcDst == true) {
                //=========================================================
                //  En sortie d'un vecteur, on lis les infos de la case spéciale en fin de tableau
                //=========================================================

                if ((srcArray != null && srcArray.Length > 0)) {
                    // Unboxing needs a boxed int here. Any other boxed type throws
                    // InvalidCastException.
                    srcArrayItemCount = ((int)((srcArray[srcArray.Length - 1])));
                    // This overwrites the caller's reserve value, so the stride comes from the
                    // array and not from the calling overload.
                    srcArrayItemSizeReserve = ((int)((srcArray[srcArray.Length - 2])));
                    // This overwrites the caller's use value. Convert06 reads the same slot again
                    // for its check.
                    srcArrayItemSizeUse = ((int)((srcArray[srcArray.Length - 3])));
                } else {
                    // A null or empty array counts as zero records. Reserve and use keep the
                    // caller's values.
                    srcArrayItemCount = 0;
                }

            } else {

                //=========================================================
                //  En entrée d'un vecteur, ... on mets des infos déjà connues dans la case spéciale en fin de tableau
                //=========================================================

                if ((srcArrayItemCount != 0)) {

                    //  Crée un vecteur avec la réserve de cases pour les infos en fin du tableau
                    srcArray = new object[srcArrayItemCount * srcArrayItemSizeReserve + 3];

                    // Only the trailing slots are filled here. The record slots are filled
                    // afterwards by Convert06.
                    srcArray[srcArray.Length - 1] = srcArrayItemCount;
                    // With 5 reserved and 4 used, slot 4 of each layout record stays null.
                    srcArray[srcArray.Length - 2] = srcArrayItemSizeReserve;
                    // Stored so that the reading side can check the field count of each record.
                    srcArray[srcArray.Length - 3] = srcArrayItemSizeUse;

                } else {
                    // Zero records give a null array, not an array holding only the three trailing
                    // slots.
                    srcArray = null;
                    srcArrayItemCount = 0;
                }

            }

        }   //  function Convert05ArrayInfo


        //======================================================================
        //  from object[](VbKernelLayoutInfo) to ToolbarOlapLayoutItem
        //======================================================================

        public void Convert06(bool srcDst, ref Object[] src, int srcPosition, ref ToolbarOlapLayoutItemData dst, TypCnv01Type01Dic.VbKernelLayoutInfo srcType) {

            //  Information sur l'élément ciblé
            int srcArrayItemSizeUse = (int)(src[src.Length - 3]);

            // Walks through the slots of one record, starting at srcPosition.
            int l;

            //  VbKernelLayoutInfo buffer[srcPosition] | ToolbarOlapLayoutItem variable
            if (srcDst == true) {

                //  VbKernelLayoutInfo buffer[srcPosition] --> ToolbarOlapLayoutItem variable

                //  Réinitialisation de la contenue
                dst = new ToolbarOlapLayoutItemData();

                //  Copie structurée
                l = srcPosition;
                // The order Id, Name, Private, Default must be the same as in the write branch
                // below. Unboxing throws if a slot holds another type.
                dst.Id = (int)(src[l]);
                l += 1;
                // The string cast accepts null, so a null slot gives a null Name.
                dst.Name = (string)(src[l]);
                l += 1;
                // Unboxing to bool throws on a null slot.
                dst.Private = (bool)(src[l]);
                l += 1;
                dst.Default = (bool)(src[l]);
                l += 1;

                //  Vérification de la taille allouée par le concepteur et de la structure C Typée en VB2005
                Convert06Check(l, srcPosition, srcArrayItemSizeUse);

            } else {

                //  VbKernelLayoutInfo buffer[srcPosition] <-- ToolbarOlapLayoutItem variable

                //  Copie structurée
                l = srcPosition;
                // Writes the record fields in the same order as the read branch above.
                src[l] = dst.Id;
                l += 1;
                src[l] = dst.Name;
                l += 1;
                src[l] = dst.Private;
                l += 1;
                src[l] = dst.Default;
                l += 1;

                //  Vérification de la taille allouée par le concepteur et de la structure C Typée en VB2005
                Convert06Check(l, srcPosition, srcArrayItemSizeUse);

            }   //  sens du changement

        }   //  function Convert06 (VbKernelLayoutInfo)


        //======================================================================
        //  from object[](ToolbarIdDic) to ToolbarIdDic
        //======================================================================

        public void Convert06(bool srcDst, ref Object[] src, int srcPosition, ref ToolbarIdDic dst, int srcType) {

            //  ToolbarIdDic buffer[srcPosition] | ToolbarIdDic variable
            if (srcDst == true) {

                //  ToolbarIdDic buffer[srcPosition] --> ToolbarIdDic variable

                //  Copie structurée
                dst = (ToolbarIdDic)((int)(src[srcPosition]));

            } else {

                //  ToolbarIdDic buffer[srcPosition] <-- ToolbarIdDic variable

                //  Copie structurée
                src[srcPosition] = (int)dst;

            }   //  sens du changement

        }   //  function Convert06 (ToolbarIdDic)


        //======================================================================
        //  from object[](ToolbarCultureItem) to ToolbarCultureItem
        //======================================================================

        public void Convert06(bool srcDst, ref Object[] src, int srcPosition, ref ToolbarCultureItemExecute dst, int srcType) {

            //  ToolbarCultureItem buffer[srcPosition] | ToolbarCultureItem variable
            if (srcDst == true) {

                //  ToolbarCultureItem buffer[srcPosition] --> ToolbarCultureItem variable

                //  Réinitialisation de la contenue
                dst = new ToolbarCultureItemExecute();

                //  Copie structurée
                dst.IdXxxx = (string)((src[srcPosition]));

            } else {

                //  ToolbarCultureItem buffer[srcPosition] <-- ToolbarCultureItem variable

                //  Copie structurée
                src[srcPosition] = dst.IdXxxx;

            }   //  sens du changement

        }   //  function Convert06 (ToolbarCultureItem)


        //======================================================================
        //  from object[](Double) to Double
        //======================================================================

        public void Convert06(bool srcDst, ref Object[] src, int srcPosition, ref Double dst, int srcType) {

            //  Double buffer[srcPosition] | Double variable
            if (srcDst == true) {

                //  Double buffer[srcPosition] --> Double variable

                //  Copie structurée
                dst = (Double)(src[srcPosition]);

            } else {

                //  Double buffer[srcPosition] <-- Double variable

                //  Copie structurée
                src[srcPosition] = dst;

            }   //  sens du changement

        }   //  function Convert06 (Double)


        //======================================================================
        //  from object[](VbKernelFilterInfo) to ToolbarFilterFilterItem
        //======================================================================

        public void Convert06(bool srcDst, ref Object[] src, int srcPosition, ref ToolbarFilterFilterItemExecute dst, TypCnv01Type01Dic.VbKernelFilterInfo srcType) {

            //  Information sur l'élément ciblé
            int srcArrayItemSizeUse = (int)(src[src.Length - 3]);

            // Walks through the slots of one record, starting at srcPosition.
            int l;

            //  VbKernelFilterInfo buffer[srcPosition] | ToolbarFilterFilterItem variable
            if (srcDst == true) {

                //  VbKernelFilterInfo buffer[srcPosition] --> ToolbarFilterFilterItem variable

                //  Réinitialisation de la contenue
                dst = new ToolbarFilterFilterItemExecute();

                //  Copie structurée
                l = srcPosition;
                // The order IdInt, IdStr, Caption must be the same as in the write branch below.
                dst.IdInt = (int)(src[l]);
                l += 1;
                dst.IdStr = (string)(src[l]);
                l += 1;
                dst.Caption = (string)(src[l]);
                l += 1;

                //  Vérification de la taille allouée par le concepteur et de la structure C Typée en VB2005
                Convert06Check(l, srcPosition, srcArrayItemSizeUse);

            } else {

                //  VbKernelFilterInfo buffer[srcPosition] <-- ToolbarFilterFilterItem variable

                //  Copie structurée
                l = srcPosition;
                // Writes the record fields in the same order as the read branch above.
                src[l] = dst.IdInt;
                l += 1;
                src[l] = dst.IdStr;
                l += 1;
                src[l] = dst.Caption;
                l += 1;

                //  Vérification de la taille allouée par le concepteur et de la structure C Typée en VB2005
                Convert06Check(l, srcPosition, srcArrayItemSizeUse);

            }   //  sens du changement

        }   //  function Convert06 (VbKernelFilterInfo)


        //======================================================================
        //  from object[](VbKernelColumnInfo) to ToolbarSearchColumnItemExecute
        //======================================================================

        public void Convert06(bool srcDst, ref Object[] src, int srcPosition, ref ToolbarSearchColumnItemExecute dst, TypCnv01Type01Dic.VbKernelColumnInfo srcType) {

            //  Information sur l'élément ciblé
            int srcArrayItemSizeUse = (int)(src[src.Length - 3]);

            // Walks through the slots of one record, starting at srcPosition.
            int l;

            //  VbKernelColumnInfo buffer[srcPosition] | ToolbarSearchColumnItemExecute variable
            if (srcDst == true) {

                //  VbKernelColumnInfo buffer[srcPosition] --> ToolbarSearchColumnItemExecute variable

                //  Réinitialisation de la contenue
                dst = new ToolbarSearchColumnItemExecute();

                //  Copie structurée
                l = srcPosition;
                // The order IdInt, IdStr, Caption must be the same as in the write branch below.
                dst.IdInt = (int)(src[l]);
                l += 1;
                dst.IdStr = (string)(src[l]);
                l += 1;
                dst.Caption = (string)(src[l]);
                l += 1;

                //  Vérification de la taille allouée par le concepteur et de la structure C Typée en VB2005
                Convert06Check(l, srcPosition, srcArrayItemSizeUse);

            } else {

                //  VbKernelColumnInfo buffer[srcPosition] <-- ToolbarSearchColumnItemExecute variable

                //  Copie structurée
                l = srcPosition;
                // Writes the record fields in the same order as the read branch above.
                src[l] = dst.IdInt;
                l += 1;
                src[l] = dst.IdStr;
                l += 1;
                src[l] = dst.Caption;
                l += 1;

                //  Vérification de la taille allouée par le concepteur et de la structure C Typée en VB2005
                Convert06Check(l, srcPosition, srcArrayItemSizeUse);

            }   //  sens du changement

        }   //  function Convert06 (VbKernelColumnInfo)


        //======================================================================
        //  from object[](ObjectInfo) to CBusinessObjectInfo
        //======================================================================

        public void Convert06(bool srcDst, ref Object[] src, int srcPosition, ref CBusinessObjectInfo dst, int srcType) {

            //  Information sur l'élément ciblé
            int srcArrayItemSizeUse = (int)(src[src.Length - 3]);

            // Walks through the slots of one record, starting at srcPosition.
            int l;

            //  ObjectInfo (or CBusinessObjectInfo) buffer[srcPosition] | CBusinessObjectInfo variable
            if (srcDst == true) {

                //  ObjectInfo (or CBusinessObjectInfo) buffer[srcPosition] --> CBusinessObjectInfo variable

                //  Réinitialisation de la contenue
                dst = new CBusinessObjectInfo("", "", "");

                //  Copie structurée
                l = srcPosition;
                // The order ObjectType, ObjectID, ObjectName must be the same as in the write
                // branch below.
                dst.ObjectType = (string)src[l];
                l += 1;
                dst.ObjectID = (string)src[l];
                l += 1;
                dst.ObjectName = (string)src[l];
                l += 1;

                //  Vérification de la taille allouée par le concepteur et de la structure C Typée en VB2005
                Convert06Check(l, srcPosition, srcArrayItemSizeUse);

            } else {

                //  ObjectInfo (or CBusinessObjectInfo) buffer[srcPosition] <-- CBusinessObjectInfo variable

                //  Copie structurée
                l = srcPosition;
                // Writes the record fields in the same order as the read branch above.
                src[l] = dst.ObjectType;
                l += 1;
                src[l] = dst.ObjectID;
                l += 1;
                src[l] = dst.ObjectName;
                l += 1;

                //  Vérification de la taille allouée par le concepteur et de la structure C Typée en VB2005
                Convert06Check(l, srcPosition, srcArrayItemSizeUse);

            }   //  sens du changement

        }   //  function Convert06 (ObjectInfo)


        //======================================================================
        //  from object[](CBusinessObjectSearch) to CBusinessObjectSearch
        //======================================================================

        public void Convert06(bool srcDst, ref Object[] src, int srcPosition, ref CBusinessObjectSearch dst, int srcType) {

            //  Information sur l'élément ciblé
            int srcArrayItemSizeUse = (int)(src[src.Length - 3]);

            // Walks through the slots of one record, starting at srcPosition.
            int l;

            //  CBusinessObjectSearch buffer[srcPosition] | CBusinessObjectSearch variable
            if (srcDst == true) {

                //  CBusinessObjectSearch buffer[srcPosition] --> CBusinessObjectSearch variable

                //  Réinitialisation de la contenue
                dst = new CBusinessObjectSearch(false, false, "");

                //  Copie structurée
                l = srcPosition;
                // Unboxing to bool throws if the slot is null or holds another type. The field
                // order must match the write branch below.
                dst.CaseSensitive = (bool)src[l];
                l += 1;
                dst.WholeWord = (bool)src[l];
                l += 1;
                dst.Pattern = (string)src[l];
                l += 1;

                //  Vérification de la taille allouée par le concepteur et de la structure C Typée en VB2005
                Convert06Check(l, srcPosition, srcArrayItemSizeUse);

            } else {

                //  CBusinessObjectSearch buffer[srcPosition] <-- CBusinessObjectSearch variable

                //  Copie structurée
                l = srcPosition;
                // Writes the record fields in the same order as the read branch above.
                src[l] = dst.CaseSensitive;
                l += 1;
                src[l] = dst.WholeWord;
                l += 1;
                src[l] = dst.Pattern;
                l += 1;

                //  Vérification de la taille allouée par le concepteur et de la structure C Typée en VB2005
                Convert06Check(l, srcPosition, srcArrayItemSizeUse);

            }   //  sens du changement

        }   //  function Convert06 (CBusinessObjectSearch)


        //======================================================================
        //  Cette méthode vérifie le nombre de cases utilisées par un élément.
        //======================================================================

        private void Convert06Check(int l, int srcPosition, int srcArrayItemSizeUse) {

            //  Vérification de la taille allouée par le concepteur et de la structure C Typée en VB2005
            if ((l - srcPosition != srcArrayItemSizeUse)) {
                // Reached when the slots walked by Convert06 differ from the used count stored in
                // the array. For example, an array made with 4 used slots but read by a 3-field
                // overload gives 3 != 4.
                Exceptions.TheCodeMustNeverRun();
            }

        }   //  function Convert06Check


        //======================================================================
        //  Cette méthode gère la taille du tableau.
        //======================================================================

        private void Convert07ArrayInfo(bool srcDst, ref Object[] srcArray, ref int srcArrayItemCount) {

            // Single-slot arrays have no trailing slots, so the array length is the record count.
            if (srcDst == true) {
                //=========================================================
                //  En sortie d'un vecteur, on en calcul la taille
                //=========================================================

                if ((srcArray != null && srcArray.Length > 0)) {
                    // Every slot counts as one value, including null slots.
                    srcArrayItemCount = (srcArray.Length);
                } else {
                    // A null or empty array counts as zero values.
                    srcArrayItemCount = 0;
                }

            } else {

                //=========================================================
                //  En entrée d'un vecteur, on l'impose
                //=========================================================

                if ((srcArrayItemCount != 0)) {
                    // One slot per value, with no trailing slots.
                    srcArray = new object[srcArrayItemCount];
                } else {
                    // Zero values give a null array, not an empty one.
                    srcArray = null;
                    srcArrayItemCount = 0;
                }

            }

        }   //  function Convert07ArrayInfo


        //======================================================================
        //  from List(object)(ToolbarIdDic) to ToolbarIdDic
        //======================================================================

        public void Convert07(bool srcDst, ref object src, ref IList<ToolbarIdDic> dst, int srcType) {

            // Holds one enum value while it is converted.
            ToolbarIdDic tmpE1;
            // Only srcArray and srcArrayItemCount are used. The reserve, use and trailing-slot
            // fields stay at 0.
            ArrayInfo l = new ArrayInfo();

            // ii is the value count and jj is the array index.
            int ii;
            int jj;

            //  une case : | ToolbarIdDic |

            if (srcDst == true) {
                //=========================================================
                //  src (Out) => dst (In)
                //=========================================================

                //  Référence le vecteur passé en entrée
                l.srcArray = src as object[];

                //  Prépare le vecteur en sortie
                Convert07ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount);

                //  Crée la collection qui sera retournée
                dst = new List<ToolbarIdDic>();

                // Counts values only. The list keeps their position.
                int iDst = 0;

                //  Lis tout les éléments de la collection
                ii = l.srcArrayItemCount;
                jj = 0;
                // A null or empty array gives an empty list.
                for (; jj != ii; jj++) {

                    //  Réinitialisation de la contenue
                    tmpE1 = default(ToolbarIdDic);

                    //  appel récursif (src (Out) => dst (In))
                    Convert06(srcDst, ref l.srcArray, jj, ref tmpE1, srcType);

                    // List index jj matches array slot jj.
                    dst.Add(tmpE1);

                    //  Passe à l'élément suivant dans la collection retournée
                    iDst++;

                }

            } else {
                //=========================================================
                //  src (Out) <= dst (In)
                //=========================================================

                //  Le nombre d'élément sera connu à partir de la collection donné en entrée
                l.srcArrayItemCount = ((((dst != null && dst.Count > 0) ? (dst.Count) : (0))));

                //  Prépare le vecteur en sortie
                Convert07ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount);

                // Values are read by index 0..Count-1.
                int iDst = 0;

                //  Lis tout les éléments du vecteur
                ii = l.srcArrayItemCount;
                jj = 0;
                // With a null or empty dst the count is 0, so src becomes null.
                for (; jj != ii; jj++) {

                    // List index iDst pairs with array slot jj, and both rise together.
                    tmpE1 = dst[iDst];
                    iDst++;

                    //  appel récursif (src (Out) <= dst (In))
                    Convert06(srcDst, ref l.srcArray, jj, ref tmpE1, srcType);

                }

                //  retourne la main
                src = l.srcArray;

            }   //  sens du changement

        }   //  function Convert07 (ToolbarIdDic)


        //======================================================================
        //  from object[](ToolbarCultureItem) to ToolbarCultureItem
        //======================================================================

        public void Convert07(bool srcDst, ref Object src, ref IDictionary<Object, ToolbarCultureItemExecute> dst, int srcType) {

            // Holds one culture item while it is converted.
            ToolbarCultureItemExecute tmpE1;
            // Only srcArray and srcArrayItemCount are used.
            ArrayInfo l = new ArrayInfo();

            // ii is the value count and jj is the array index.
            int ii;
            int jj;

            //  une case : | ToolbarCultureItem |

            if (srcDst == true) {
                //=========================================================
                //  src (Out) => dst (In)
                //=========================================================

                //  Référence le vecteur passé en entrée
                l.srcArray = src as object[];

                //  Prépare le vecteur en sortie
                Convert07ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount);

                //  Crée la collection qui sera retournée
                dst = new Dictionary<Object, ToolbarCultureItemExecute>();

                // Keys are boxed ints 0..n-1, matching the array index.
                int iDst = 0;

                //  Lis tout les éléments de la collection
                ii = l.srcArrayItemCount;
                jj = 0;
                // A null or empty array gives an empty dictionary.
                for (; jj != ii; jj++) {

                    //  Réinitialisation de la contenue
                    tmpE1 = null;

                    //  appel récursif (src (Out) => dst (In))
                    Convert06(srcDst, ref l.srcArray, jj, ref tmpE1, srcType);

                    // Add throws on a duplicate key. The counter gives each value its own key.
                    dst.Add(iDst, tmpE1);

                    //  Passe à l'élément suivant dans la collection retournée
                    iDst++;

                }

            } else {
                //=========================================================
                //  src (Out) <= dst (In)
                //=========================================================

                //  Le nombre d'élément sera connu à partir de la collection donné en entrée
                l.srcArrayItemCount = ((((dst != null && dst.Count > 0) ? (dst.Count) : (0))));

                //  Prépare le vecteur en sortie
                Convert07ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount);

                // dst must be keyed 0..Count-1 with int keys, otherwise dst[iDst] throws.
                int iDst = 0;

                //  Lis tout les éléments du vecteur
                ii = l.srcArrayItemCount;
                jj = 0;
                // With a null or empty dst the count is 0, so src becomes null.
                for (; jj != ii; jj++) {

                    // The key is a boxed int, matched only by keys stored as int.
                    tmpE1 = dst[iDst];
                    iDst++;

                    //  appel récursif (src (Out) <= dst (In))
                    Convert06(srcDst, ref l.srcArray, jj, ref tmpE1, srcType);

                }

                //  retourne la main
                src = l.srcArray;

            }   //  sens du changement

        }   //  function Convert07 (ToolbarCultureItem)


        //======================================================================
        //  from List(object)(Double) to Double
        //======================================================================

        public void Convert07(bool srcDst, ref Object src, ref IList<Double> dst, int srcType) {

            // Holds one number while it is converted.
            Double tmpE1;
            // Only srcArray and srcArrayItemCount are used.
            ArrayInfo l = new ArrayInfo();

            // ii is the value count and jj is the array index.
            int ii;
            int jj;

            //  une case : | Double |

            if (srcDst == true) {
                //=========================================================
                //  src (Out) => dst (In)
                //=========================================================

                //  Référence le vecteur passé en entrée
                l.srcArray = src as object[];

                //  Prépare le vecteur en sortie
                Convert07ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount);

                //  Crée la collection qui sera retournée
                dst = new List<Double>();

                // Counts values only. The list keeps their position.
                int iDst = 0;

                //  Lis tout les éléments de la collection
                ii = l.srcArrayItemCount;
                jj = 0;
                // A null or empty array gives an empty list.
                for (; jj != ii; jj++) {

                    //  Réinitialisation de la contenue
                    tmpE1 = 0;

                    //  appel récursif (src (Out) => dst (In))
                    Convert06(srcDst, ref l.srcArray, jj, ref tmpE1, srcType);

                    // List index jj matches array slot jj.
                    dst.Add(tmpE1);

                    //  Passe à l'élément suivant dans la collection retournée
                    iDst++;

                }

            } else {
                //=========================================================
                //  src (Out) <= dst (In)
                //=========================================================

                //  Le nombre d'élément sera connu à partir de la collection donné en entrée
                l.srcArrayItemCount = ((((dst != null && dst.Count > 0) ? (dst.Count) : (0))));

                //  Prépare le vecteur en sortie
                Convert07ArrayInfo(srcDst, ref l.srcArray, ref l.srcArrayItemCount);

                // Values are read by index 0..Count-1.
                int iDst = 0;

                //  Lis tout les éléments du vecteur
                ii = l.srcArrayItemCount;
                jj = 0;
                // With a null or empty dst the count is 0, so src becomes null.
                for (; jj != ii; jj++) {

                    // List index iDst pairs with array slot jj.
                    tmpE1 = dst[iDst];
                    iDst++;

                    //  appel récursif (src (Out) <= dst (In))
                    Convert06(srcDst, ref l.srcArray, jj, ref tmpE1, srcType);

                }

                //  retourne la main
                src = l.srcArray;

            }   //  sens du changement

        }   //  function Convert07 (Double)


    }   //  Type Manager01


    /// <summary>
    /// Hands out conversion managers. It holds no state of its own.
    /// </summary>
    [
        System.Runtime.InteropServices.ComVisible(false)
    ]
    public static class TypCnv01S {

        //======================================================================
        //  Méthodes
        //======================================================================

        //======================================================================
        /// <summary>
        /// Property « Manager » (Let/Get) (Property)
        /// </summary>
        //======================================================================
        static public TypCnv01Manager01 Manager {

            // Each read returns a new manager, so two reads never give the same instance.
            get {

                // The manager holds no fields between calls, so a fresh instance behaves the same
                // as a reused one.
                return new TypCnv01Manager01();

            }

            // Assigning the property always ends in TheCodeMustNeverRun. Only the getter is meant
            // to be used.
            set {

                //  TheCodeMustNeverRun
                Exceptions.TheCodeMustNeverRun();

            }

        }   //  Property Let/Get Manager

    }   //  Singleton TypCnv01S

}
