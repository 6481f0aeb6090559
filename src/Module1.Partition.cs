partial class Module1 {
    /// <summary>
    /// Reinterprets the caller's ask_cloning options pointer as the PK_.Unsafe options type. A C#
    /// pointer cast keeps the same address and copies nothing. A null pointer therefore comes back
    /// null, and the two struct layouts must agree field for field or the library reads the wrong
    /// members.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_cloning_o_t* dew(PK_PARTITION_ask_cloning_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_cloning_o_t* a;
        // The cast is the only work done; the locals d and a just carry that same address through
        // to the return.
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_cloning_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_cloning_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Retypes the caller's pointer-to-pointer of clone records for PK_PARTITION_ask_cloning. Both
    /// levels of indirection keep their addresses, so anything the library writes through the outer
    /// pointer lands in the caller's own PK_clone_record_s* slot.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.clone_record_t** makepointerPK_clone_record_t(PK_clone_record_s** c) {
        PLMComponents.Parasolid.PK_.Unsafe.clone_record_t** a;
        PLMComponents.Parasolid.PK_.Unsafe.clone_record_t** d = (PLMComponents.Parasolid.PK_.Unsafe.clone_record_t**)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Performs the identical double-pointer cast to makepointerPK_clone_record_t and returns the
    /// address it was given.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.clone_record_t** dex(PK_clone_record_s** c) {
        PLMComponents.Parasolid.PK_.Unsafe.clone_record_t** a;
        PLMComponents.Parasolid.PK_.Unsafe.clone_record_t** d = (PLMComponents.Parasolid.PK_.Unsafe.clone_record_t**)c;
        a = d;

        return a;
    }

    /// <summary>
    /// The partition handle is converted through makefromPK_PARTITION_t. The options pointer and
    /// the two output slots are passed as retyped pointers to the caller's own storage. The
    /// library's result is cast to int and returned as-is, with no check here, so the caller must
    /// inspect it before reading n_clone_records or clone_records.
    /// </summary>
    internal static unsafe int PK_PARTITION_ask_cloning(int partition, PK_PARTITION_ask_cloning_o_s* options, int* n_clone_records, PK_clone_record_s** clone_records) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_cloning(makefromPK_PARTITION_t(partition), makepointerPK_PARTITION_ask_cloning_o_t(options), makepointerint(n_clone_records), makepointerPK_clone_record_t(clone_records));

        return a;
    }

    /// <summary>
    /// Same no-copy pointer cast, this time for the ask_facet_geom options; null stays null and the
    /// address is unchanged.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_facet_geom_o_t* makepointerPK_PARTITION_ask_facet_geom_o_t(PK_PARTITION_ask_facet_geom_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_facet_geom_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_facet_geom_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_facet_geom_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Same address-preserving cast as makepointerPK_PARTITION_ask_facet_geom_o_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_facet_geom_o_t* dey(PK_PARTITION_ask_facet_geom_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_facet_geom_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_facet_geom_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_facet_geom_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Retypes an int** to category_t**, so a category array the library fills can be read on the
    /// caller's side as plain ints. This only lines up while category_t has the same size as int.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t** makepointerPK_GEOM_category_t(int** c) {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t** a;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t** d = (PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t**)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Identical cast to makepointerPK_GEOM_category_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t** dez(int** c) {
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t** a;
        PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t** d = (PLMComponents.Parasolid.PK_.Unsafe.GEOM.category_t**)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Passes one converted partition handle, one options pointer and six caller-owned output
    /// locations straight through. Counts and arrays travel as separate pointers, so callers must
    /// pair n_parts with parts and part_categories, and n_geoms with geoms, when reading results.
    /// The int result is returned without inspection.
    /// </summary>
    internal static unsafe int PK_PARTITION_ask_facet_geom(int partition, PK_PARTITION_ask_facet_geom_o_s* options, int* partition_category, int* n_parts, int** parts, int** part_categories, int* n_geoms, int** geoms) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_facet_geom(makefromPK_PARTITION_t(partition), makepointerPK_PARTITION_ask_facet_geom_o_t(options), makepointerPK_GEOM_category_t(partition_category), makepointerint(n_parts), makepointerPK_PART_t(parts), makepointerPK_GEOM_category_t(part_categories), makepointerint(n_geoms), makepointerPK_GEOM_t(geoms));

        return a;
    }

    /// <summary>
    /// A count-and-array query: n_geoms and geoms are caller-owned output slots, handed on after
    /// retyping, with no allocation or copying in this wrapper.
    /// </summary>
    internal static unsafe int PK_PARTITION_ask_geoms(int partition, int* n_geoms, int** geoms) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_geoms(makefromPK_PARTITION_t(partition), makepointerint(n_geoms), makepointerPK_GEOM_t(geoms));

        return a;
    }

    /// <summary>
    /// Has a single output: the pmark handle is written through the int* after
    /// makepointerPK_PMARK_t retypes it.
    /// </summary>
    internal static unsafe int PK_PARTITION_ask_initial_pmark(int partition, int* pmark) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_initial_pmark(makefromPK_PARTITION_t(partition), makepointerPK_PMARK_t(pmark));

        return a;
    }

   /// <summary>
   /// Unlike the other retyping helpers, this one applies no cast. Its parameter is already int**,
   /// so it returns exactly the pointer it receives.
   /// </summary>
   internal static unsafe int** makepointerPK_KI_LIST_t(int** c) {
       int** a;
       int** d = c;
       a = d;

       return a;
   }

   /// <summary>
   /// The same identity pass-through as makepointerPK_KI_LIST_t.
   /// </summary>
   internal static unsafe int** dfa(int** c) {
       int** a;
       int** d = c;
       a = d;

       return a;
   }

    /// <summary>
    /// Follows the count-and-array pattern; lists is retyped through the identity helper above, so
    /// the caller's int** reaches the library untouched.
    /// </summary>
    internal static unsafe int PK_PARTITION_ask_ki_lists(int partition, int* n_lists, int** lists) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_ki_lists(makefromPK_PARTITION_t(partition), makepointerint(n_lists), makepointerPK_KI_LIST_t(lists));

        return a;
    }

    /// <summary>
    /// Has two outputs: the pmark handle, and a one-byte logical flag retyped by
    /// makepointerPK_LOGICAL_t. Because is_at_pmark is a byte*, the caller receives a single byte
    /// rather than a bool or an int.
    /// </summary>
    internal static unsafe int PK_PARTITION_ask_pmark(int partition, int* pmark, byte* is_at_pmark) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_pmark(makefromPK_PARTITION_t(partition), makepointerPK_PMARK_t(pmark), makepointerPK_LOGICAL_t(is_at_pmark));

        return a;
    }

    /// <summary>
    /// n_bytes is a plain int output, passed through makepointerint with no conversion of its
    /// value.
    /// </summary>
    internal static unsafe int PK_PARTITION_ask_pmark_size(int partition, int* n_bytes) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_pmark_size(makefromPK_PARTITION_t(partition), makepointerint(n_bytes));

        return a;
    }

    /// <summary>
    /// n_pmarks receives the count and pmarks the array of pmark handles, both written into the
    /// caller's storage.
    /// </summary>
    internal static unsafe int PK_PARTITION_ask_pmarks(int partition, int* n_pmarks, int** pmarks) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_pmarks(makefromPK_PARTITION_t(partition), makepointerint(n_pmarks), makepointerPK_PMARK_t(pmarks));

        return a;
    }

    /// <summary>
    /// Uses the same count-and-array shape, with the transfs array retyped by
    /// makepointerPK_TRANSF_t.
    /// </summary>
    internal static unsafe int PK_PARTITION_ask_transfs(int partition, int* n_transfs, int** transfs) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_transfs(makefromPK_PARTITION_t(partition), makepointerint(n_transfs), makepointerPK_TRANSF_t(transfs));

        return a;
    }

    /// <summary>
    /// Retypes an int* output slot to type_t*, so the partition type the library writes is read
    /// back as its underlying integer. This relies on type_t being int-sized.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.type_t* makepointerPK_PARTITION_type_t(int* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.type_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.type_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.type_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Identical cast to makepointerPK_PARTITION_type_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.type_t* dfb(int* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.type_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.type_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.type_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// partition_type receives the type as an int; PK_PARTITION_set_type takes the same int form
    /// back.
    /// </summary>
    internal static unsafe int PK_PARTITION_ask_type(int partition, int* partition_type) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.ask_type(makefromPK_PARTITION_t(partition), makepointerPK_PARTITION_type_t(partition_type));

        return a;
    }

    /// <summary>
    /// Address-preserving cast of the clone_pmark options struct to the PK_.Unsafe options type.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.clone_pmark_o_t* makepointerPK_PARTITION_clone_pmark_o_t(PK_PARTITION_clone_pmark_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.clone_pmark_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.clone_pmark_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.clone_pmark_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_PARTITION_clone_pmark_o_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.clone_pmark_o_t* dfc(PK_PARTITION_clone_pmark_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.clone_pmark_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.clone_pmark_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.clone_pmark_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Takes an existing pmark, converted through makefromPK_PMARK_t, and yields clone_pmark
    /// together with three count-and-array pairs. The pairs cover new, modified and deleted
    /// entities. All outputs are written into caller-supplied locations, so each int* and int**
    /// must point at writable storage.
    /// </summary>
    internal static unsafe int PK_PARTITION_clone_pmark(int partition, int original_pmark, PK_PARTITION_clone_pmark_o_s* options, int* clone_pmark, int* n_new, int** new_entities, int* n_mod, int** mod_entities, int* n_del, int** del_entities) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.clone_pmark(makefromPK_PARTITION_t(partition), makefromPK_PMARK_t(original_pmark), makepointerPK_PARTITION_clone_pmark_o_t(options), makepointerPK_PMARK_t(clone_pmark), makepointerint(n_new), makepointerPK_ENTITY_t(new_entities), makepointerint(n_mod), makepointerPK_ENTITY_t(mod_entities), makepointerint(n_del), makepointerint(del_entities));

        return a;
    }

    /// <summary>
    /// Same no-copy cast for the copy options.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.copy_o_t* makepointerPK_PARTITION_copy_o_t(PK_PARTITION_copy_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.copy_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.copy_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.copy_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_PARTITION_copy_o_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.copy_o_t* dfd(PK_PARTITION_copy_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.copy_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.copy_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.copy_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// The source partition goes in as a converted handle. The handle of the copy comes back
    /// through partition_copy, retyped by makepointerPK_PARTITION_t.
    /// </summary>
    internal static unsafe int PK_PARTITION_copy(int partition, PK_PARTITION_copy_o_s* options, int* partition_copy) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.copy(makefromPK_PARTITION_t(partition), makepointerPK_PARTITION_copy_o_t(options), makepointerPK_PARTITION_t(partition_copy));

        return a;
    }

    /// <summary>
    /// Takes no input handle; its only argument is the output slot that receives the new partition.
    /// </summary>
    internal static unsafe int PK_PARTITION_create_empty(int* partition) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.create_empty(makepointerPK_PARTITION_t(partition));

        return a;
    }

    /// <summary>
    /// Address-preserving cast of the delete options struct.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.delete_o_t* makepointerPK_PARTITION_delete_o_t(PK_PARTITION_delete_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.delete_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.delete_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.delete_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_PARTITION_delete_o_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.delete_o_t* dfe(PK_PARTITION_delete_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.delete_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.delete_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.delete_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Only the converted handle and the options pointer are passed; nothing is written back except
    /// the returned int.
    /// </summary>
    internal static unsafe int PK_PARTITION_delete(int partition, PK_PARTITION_delete_o_s* options) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.delete(makefromPK_PARTITION_t(partition), makepointerPK_PARTITION_delete_o_t(options));

        return a;
    }

    /// <summary>
    /// identifier is passed as a raw int with no conversion, unlike the partition handle beside it.
    /// The matching pmark comes back through the retyped pmark slot.
    /// </summary>
    internal static unsafe int PK_PARTITION_find_pmark_by_id(int partition, int identifier, int* pmark) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.find_pmark_by_id(makefromPK_PARTITION_t(partition), identifier, makepointerPK_PMARK_t(pmark));

        return a;
    }

    /// <summary>
    /// may_be_partition is handed over as a bare int rather than through makefromPK_PARTITION_t, so
    /// any integer can be tested. The answer arrives in the one-byte is_partition slot.
    /// </summary>
    internal static unsafe int PK_PARTITION_is(int may_be_partition, byte* is_partition) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.@is(may_be_partition, makepointerPK_LOGICAL_t(is_partition));

        return a;
    }

    /// <summary>
    /// Address-preserving cast of the is_clone options struct.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.is_clone_o_t* makepointerPK_PARTITION_is_clone_o_t(PK_PARTITION_is_clone_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.is_clone_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.is_clone_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.is_clone_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_PARTITION_is_clone_o_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.is_clone_o_t* dff(PK_PARTITION_is_clone_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.is_clone_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.is_clone_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.is_clone_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Retypes an int* to clone_state_t*, so the state the library writes reads back as an int;
    /// this relies on clone_state_t being int-sized.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.clone_state_t* makepointerPK_clone_state_t(int* c) {
        PLMComponents.Parasolid.PK_.Unsafe.clone_state_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.clone_state_t* d = (PLMComponents.Parasolid.PK_.Unsafe.clone_state_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Identical cast to makepointerPK_clone_state_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.clone_state_t* dfg(int* c) {
        PLMComponents.Parasolid.PK_.Unsafe.clone_state_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.clone_state_t* d = (PLMComponents.Parasolid.PK_.Unsafe.clone_state_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Both pmarks are converted through makefromPK_PMARK_t in the order original, then clone, so
    /// swapping the two arguments swaps their roles. is_clone receives the clone state as an int,
    /// and n_entities with entities form a count-and-array output pair.
    /// </summary>
    internal static unsafe int PK_PARTITION_is_clone(int partition, int original_pmark, int clone_pmark, PK_PARTITION_is_clone_o_s* options, int* is_clone, int* n_entities, int** entities) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.is_clone(makefromPK_PARTITION_t(partition), makefromPK_PMARK_t(original_pmark), makefromPK_PMARK_t(clone_pmark), makepointerPK_PARTITION_is_clone_o_t(options), makepointerPK_clone_state_t(is_clone), makepointerint(n_entities), makepointerPK_ENTITY_t(entities));

        return a;
    }

    /// <summary>
    /// The option-free form: only the converted partition and the pmark output slot are passed.
    /// </summary>
    internal static unsafe int PK_PARTITION_make_pmark(int partition, int* pmark) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark(makefromPK_PARTITION_t(partition), makepointerPK_PMARK_t(pmark));

        return a;
    }

    /// <summary>
    /// Retypes to the _o_t options type. PK_PARTITION_make_pmark_2 below passes its options through
    /// the _o_v helper instead.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_t* makepointerPK_PARTITION_make_pmark_o_t(PK_PARTITION_make_pmark_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_PARTITION_make_pmark_o_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_t* dfh(PK_PARTITION_make_pmark_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Casts the same source struct to the make_pmark_o_v type, keeping its address. This is the
    /// form PK_PARTITION_make_pmark_2 passes on, so PK_PARTITION_make_pmark_o_s must match
    /// make_pmark_o_v's layout.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_v* makepointerPK_PARTITION_make_pmark_o_v(PK_PARTITION_make_pmark_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_v* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_v* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_v*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Identical cast to makepointerPK_PARTITION_make_pmark_o_v.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_v* dfi(PK_PARTITION_make_pmark_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_v* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_v* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_o_v*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Returns the new pmark plus three count-and-array pairs for new, modified and deleted
    /// entities. Every output is written into caller-supplied storage.
    /// </summary>
    internal static unsafe int PK_PARTITION_make_pmark_2(int partition, PK_PARTITION_make_pmark_o_s* options, int* pmark, int* n_new, int** new_entities, int* n_mod, int** mod_entities, int* n_del, int** del_entities) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.make_pmark_2(makefromPK_PARTITION_t(partition), makepointerPK_PARTITION_make_pmark_o_v(options), makepointerPK_PMARK_t(pmark), makepointerint(n_new), makepointerPK_ENTITY_t(new_entities), makepointerint(n_mod), makepointerPK_ENTITY_t(mod_entities), makepointerint(n_del), makepointerint(del_entities));

        return a;
    }

    /// <summary>
    /// Address-preserving cast of the merge options struct.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.merge_o_t* makepointerPK_PARTITION_merge_o_t(PK_PARTITION_merge_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.merge_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.merge_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.merge_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_PARTITION_merge_o_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.merge_o_t* dfj(PK_PARTITION_merge_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.merge_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.merge_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.merge_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// The only wrapper here that takes arrays as input. n_partitions and n_pmarks pass unchanged
    /// beside their arrays, which are retyped but not copied. Each count must therefore match what
    /// the caller's array actually holds; for example, n_partitions 2 with partitions pointing at a
    /// single int describes entries the caller never supplied.
    /// </summary>
    internal static unsafe int PK_PARTITION_merge(int n_partitions, int* partitions, int n_pmarks, int* pmarks, PK_PARTITION_merge_o_s* options) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.merge(n_partitions, makepointerPK_PARTITION_t(partitions), n_pmarks, makepointerPK_PMARK_t(pmarks), makepointerPK_PARTITION_merge_o_t(options));

        return a;
    }

    /// <summary>
    /// Address-preserving cast of the receive options to the _o_t type.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_t* makepointerPK_PARTITION_receive_o_t(PK_PARTITION_receive_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_PARTITION_receive_o_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_t* dfk(PK_PARTITION_receive_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Casts the receive options to the _o_v type; every receive wrapper below uses this helper
    /// rather than the _o_t one.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_v* makepointerPK_PARTITION_receive_o_v(PK_PARTITION_receive_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_v* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_v* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_v*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Identical cast to makepointerPK_PARTITION_receive_o_v.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_v* dfl(PK_PARTITION_receive_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_v* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_v* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_o_v*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Branches on the use_dotnet_strings field. When it is nonzero, the key is copied into a
    /// managed string before the call; when it is zero, the raw pointer is retyped by
    /// makepointerchar. Both branches pass the same options and partition output and return the
    /// receive call's int result.
    /// </summary>
    internal static unsafe int PK_PARTITION_receive(sbyte* key, PK_PARTITION_receive_o_s* options, int* partition) {
        int a;
        if(use_dotnet_strings != 0) {
            // new string(sbyte*) reads bytes up to the first zero byte, so key must be
            // null-terminated. The result is a fresh managed string, and later changes to the
            // buffer do not reach it.
            int c = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive(new string(key), makepointerPK_PARTITION_receive_o_v(options), makepointerPK_PARTITION_t(partition));
            a = c;
        } else {
            // No copy is made in this branch; the library receives the address of the caller's own
            // buffer.
            int d = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive(makepointerchar(key), makepointerPK_PARTITION_receive_o_v(options), makepointerPK_PARTITION_t(partition));
            a = d;
        }


        return a;
    }

    /// <summary>
    /// The memory block is passed by value and converted through makefromPK_MEMORY_block_t. There
    /// is no use_dotnet_strings branch because no key string is involved.
    /// </summary>
    internal static unsafe int PK_PARTITION_receive_b(PK_MEMORY_block_s block, PK_PARTITION_receive_o_s* options, int* partition) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_b(makefromPK_MEMORY_block_t(block), makepointerPK_PARTITION_receive_o_v(options), makepointerPK_PARTITION_t(partition));

        return a;
    }

    /// <summary>
    /// Takes only the partition handle, so no pointer is involved and the method needs no unsafe
    /// context.
    /// </summary>
    internal static int PK_PARTITION_receive_deltas(int partition) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas(makefromPK_PARTITION_t(partition));

        return a;
    }

    /// <summary>
    /// Address-preserving cast of the receive_deltas options to the _o_t type.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_t* makepointerPK_PARTITION_receive_deltas_o_t(PK_PARTITION_receive_deltas_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_PARTITION_receive_deltas_o_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_t* dfm(PK_PARTITION_receive_deltas_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Same-address cast to the _o_v type, which is the form PK_PARTITION_receive_deltas_2 passes
    /// on.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_v* makepointerPK_PARTITION_receive_deltas_o_v(PK_PARTITION_receive_deltas_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_v* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_v* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_v*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Identical cast to makepointerPK_PARTITION_receive_deltas_o_v.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_v* dfn(PK_PARTITION_receive_deltas_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_v* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_v* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_o_v*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// The options-taking counterpart of PK_PARTITION_receive_deltas; its options reach the library
    /// through the _o_v retype.
    /// </summary>
    internal static unsafe int PK_PARTITION_receive_deltas_2(int partition, PK_PARTITION_receive_deltas_o_s* options) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_deltas_2(makefromPK_PARTITION_t(partition), makepointerPK_PARTITION_receive_deltas_o_v(options));

        return a;
    }

    /// <summary>
    /// Address-preserving cast of the receive_meshes options struct.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_meshes_o_t* makepointerPK_PARTITION_receive_meshes_o_t(PK_PARTITION_receive_meshes_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_meshes_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_meshes_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_meshes_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_PARTITION_receive_meshes_o_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_meshes_o_t* dfo(PK_PARTITION_receive_meshes_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_meshes_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_meshes_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_meshes_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Retypes an int** to ITEM_t**, so the owners array the library fills reads back as int
    /// handles; this relies on ITEM_t being int-sized.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ITEM_t** makepointerPK_ITEM_t(int** c) {
        PLMComponents.Parasolid.PK_.Unsafe.ITEM_t** a;
        PLMComponents.Parasolid.PK_.Unsafe.ITEM_t** d = (PLMComponents.Parasolid.PK_.Unsafe.ITEM_t**)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Identical cast to makepointerPK_ITEM_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.ITEM_t** dfp(int** c) {
        PLMComponents.Parasolid.PK_.Unsafe.ITEM_t** a;
        PLMComponents.Parasolid.PK_.Unsafe.ITEM_t** d = (PLMComponents.Parasolid.PK_.Unsafe.ITEM_t**)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Unlike the receive wrappers, the options use the _o_t cast here. n_owners and owners form a
    /// count-and-array output pair.
    /// </summary>
    internal static unsafe int PK_PARTITION_receive_meshes(int partition, PK_PARTITION_receive_meshes_o_s* options, int* n_owners, int** owners) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_meshes(makefromPK_PARTITION_t(partition), makepointerPK_PARTITION_receive_meshes_o_t(options), makepointerint(n_owners), makepointerPK_ITEM_t(owners));

        return a;
    }

    /// <summary>
    /// Follows the same use_dotnet_strings branching as PK_PARTITION_receive, but with a 16-bit
    /// key. The managed branch treats the ushort* as char*, and the raw branch retypes it through
    /// makepointerPK_UCHAR_t.
    /// </summary>
    internal static unsafe int PK_PARTITION_receive_u(ushort* key, PK_PARTITION_receive_o_s* options, int* partition) {
        int a;
        if(use_dotnet_strings != 0) {
            // ushort and char are both 16-bit units, so the cast reinterprets the same buffer
            // without conversion. new string(char*) stops at the first zero unit, so the key must
            // be null-terminated.
            int c = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_u(new string((char*)key), makepointerPK_PARTITION_receive_o_v(options), makepointerPK_PARTITION_t(partition));
            a = c;
        } else {
            int d = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_u(makepointerPK_UCHAR_t(key), makepointerPK_PARTITION_receive_o_v(options), makepointerPK_PARTITION_t(partition));
            a = d;
        }


        return a;
    }

    /// <summary>
    /// Uses the same key branching as PK_PARTITION_receive. transmit_format is cast from int to
    /// transmit_format_t with no range check, so any integer reaches the library unchanged. The
    /// version result is written through the retyped version pointer.
    /// </summary>
    internal static unsafe int PK_PARTITION_receive_version(sbyte* key, int transmit_format, PK_SESSION_kernel_version_t* version) {
        int a;
        if(use_dotnet_strings != 0) {
            // The explicit enum cast is needed because the parameter is a plain int; the cast
            // changes only the type, not the numeric value.
            int c = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_version(new string(key), (PLMComponents.Parasolid.PK_.Unsafe.transmit_format_t)transmit_format, makepointerPK_SESSION_kernel_version_t(version));
            a = c;
        } else {
            int d = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_version(makepointerchar(key), (PLMComponents.Parasolid.PK_.Unsafe.transmit_format_t)transmit_format, makepointerPK_SESSION_kernel_version_t(version));
            a = d;
        }


        return a;
    }

    /// <summary>
    /// Performs the version query from a memory block; no string is involved, so there is no branch
    /// on use_dotnet_strings.
    /// </summary>
    internal static unsafe int PK_PARTITION_receive_version_b(PK_MEMORY_block_s block, int transmit_format, PK_SESSION_kernel_version_t* version) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_version_b(makefromPK_MEMORY_block_t(block), (PLMComponents.Parasolid.PK_.Unsafe.transmit_format_t)transmit_format, makepointerPK_SESSION_kernel_version_t(version));

        return a;
    }

    /// <summary>
    /// The 16-bit-key form of PK_PARTITION_receive_version, using the same ushort*-to-char*
    /// handling as PK_PARTITION_receive_u.
    /// </summary>
    internal static unsafe int PK_PARTITION_receive_version_u(ushort* key, int transmit_format, PK_SESSION_kernel_version_t* version) {
        int a;
        if(use_dotnet_strings != 0) {
            int c = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_version_u(new string((char*)key), (PLMComponents.Parasolid.PK_.Unsafe.transmit_format_t)transmit_format, makepointerPK_SESSION_kernel_version_t(version));
            a = c;
        } else {
            int d = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.receive_version_u(makepointerPK_UCHAR_t(key), (PLMComponents.Parasolid.PK_.Unsafe.transmit_format_t)transmit_format, makepointerPK_SESSION_kernel_version_t(version));
            a = d;
        }


        return a;
    }

    /// <summary>
    /// Address-preserving cast of the reset_attribs options struct.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.reset_attribs_o_t* makepointerPK_PARTITION_reset_attribs_o_t(PK_PARTITION_reset_attribs_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.reset_attribs_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.reset_attribs_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.reset_attribs_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_PARTITION_reset_attribs_o_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.reset_attribs_o_t* dfq(PK_PARTITION_reset_attribs_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.reset_attribs_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.reset_attribs_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.reset_attribs_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Takes only the converted partition handle; the returned int is the sole output.
    /// </summary>
    internal static int PK_PARTITION_set_current(int partition) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.set_current(makefromPK_PARTITION_t(partition));

        return a;
    }

    /// <summary>
    /// partition_type is cast straight to type_t with no validation. An int such as 7 arrives as
    /// (type_t)7 even if no named member has that value.
    /// </summary>
    internal static int PK_PARTITION_set_type(int partition, int partition_type) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.set_type(makefromPK_PARTITION_t(partition), (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.type_t)partition_type);

        return a;
    }

    /// <summary>
    /// Address-preserving cast of the start_cloning options struct.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.start_cloning_o_t* makepointerPK_PARTITION_start_cloning_o_t(PK_PARTITION_start_cloning_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.start_cloning_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.start_cloning_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.start_cloning_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// Same cast as makepointerPK_PARTITION_start_cloning_o_t.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.start_cloning_o_t* dfr(PK_PARTITION_start_cloning_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.start_cloning_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.start_cloning_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.start_cloning_o_t*)c;
        a = d;

        return a;
    }

    /// <summary>
    /// from_pmark and to_pmark are converted in that order, so their positions fix which pmark is
    /// the start and which the end. Nothing is written back apart from the returned int.
    /// </summary>
    internal static unsafe int PK_PARTITION_start_cloning(int partition, int from_pmark, int to_pmark, PK_PARTITION_start_cloning_o_s* options) {
        int a = (int)PLMComponents.Parasolid.PK_.Unsafe.PARTITION.start_cloning(makefromPK_PARTITION_t(partition), makefromPK_PMARK_t(from_pmark), makefromPK_PMARK_t(to_pmark), makepointerPK_PARTITION_start_cloning_o_t(options));

        return a;
    }

    /// <summary>
    /// Address-preserving cast of the stop_cloning options struct; as with the other helpers, null
    /// comes back null.
    /// </summary>
    internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.PARTITION.stop_cloning_o_t* makepointerPK_PARTITION_stop_cloning_o_t(PK_PARTITION_stop_cloning_o_s* c) {
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.stop_cloning_o_t* a;
        PLMComponents.Parasolid.PK_.Unsafe.PARTITION.stop_cloning_o_t* d = (PLMComponents.Parasolid.PK_.Unsafe.PARTITION.stop_cloning_o_t*)c;
        a = d;

        return a;
    }

}
