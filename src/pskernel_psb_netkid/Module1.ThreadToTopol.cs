internal partial class Module1 {
  /// <summary>
  /// Reinterprets the caller's options pointer as the library's options type. Nothing is copied or
  /// checked, so the library reads its fields from the exact memory the caller filled, and both
  /// struct types must share one layout. A null argument comes back as null, because a pointer cast
  /// keeps the address unchanged.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_local_level_o_t* makepointerPK_THREAD_ask_local_level_o_t(PK_THREAD_ask_local_level_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_local_level_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_local_level_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_local_level_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same body as makepointerPK_THREAD_ask_local_level_o_t, so the two return the same address for
  /// any input. PK_THREAD_ask_local_level calls this one, which means a change to only one of the
  /// pair would change behaviour for that wrapper alone.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_local_level_o_t* asPK_THREAD_ask_local_level_o_t(PK_THREAD_ask_local_level_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_local_level_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_local_level_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_local_level_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Views an int slot as a local_t slot. Anything written through the result lands in the caller's
  /// int, so reads and writes only line up while local_t occupies the same four bytes as an int.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.local_t* makepointerPK_THREAD_local_t(int* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.local_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.local_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.local_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Identical to makepointerPK_THREAD_local_t. This is the variant PK_THREAD_ask_local_level uses
  /// for its output.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.local_t* asPK_THREAD_local_t(int* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.local_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.local_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.local_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Both pointers are reinterpreted and forwarded. local_level is filled in place through the
  /// converted pointer rather than returned, and the int return value carries only the library's
  /// code.
  /// </summary>
  internal static unsafe int PK_THREAD_ask_local_level(PK_THREAD_ask_local_level_o_s* options, int* local_level) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_local_level_o_t* c0;
    c0 = asPK_THREAD_ask_local_level_o_t(options);
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.local_t* c1;
    c1 = asPK_THREAD_local_t(local_level);
    // The enum return value is cast straight to int with no mapping, so the caller sees the
    // library's numeric code unchanged; for example, a code of 0 stays 0.
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_local_level(c0, c1);
    return r;
  }
  /// <summary>
  /// The frustrum pointer is converted inline by makepointerPK_MEMORY_frustrum_v instead of through
  /// a local. Because the struct is passed by pointer, any fields the call writes land in the
  /// caller's own struct.
  /// </summary>
  internal static unsafe int PK_THREAD_ask_memory_cbs(PK_MEMORY_frustrum_s* frustrum) {
    int r;
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_memory_cbs(makepointerPK_MEMORY_frustrum_v(frustrum));
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the partition-query options, with no copy and no validation.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_partitions_o_t* makepointerPK_THREAD_ask_partitions_o_t(PK_THREAD_ask_partitions_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_partitions_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_partitions_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_partitions_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same cast as the one above. PK_THREAD_ask_partitions uses this name.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_partitions_o_t* asPK_THREAD_ask_partitions_o_t(PK_THREAD_ask_partitions_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_partitions_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_partitions_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_partitions_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// n_partitions and partitions are outputs. The count is written through an int pointer and the
  /// array address through an int pointer-to-pointer, and both are converted by helpers inside the
  /// call rather than stored in locals.
  /// </summary>
  internal static unsafe int PK_THREAD_ask_partitions(PK_THREAD_ask_partitions_o_s* options, int* n_partitions, int** partitions) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_partitions_o_t* c0;
    c0 = asPK_THREAD_ask_partitions_o_t(options);
    // Only the options get a local variable. The two output pointers pass through makepointerint
    // and makepointerPK_PARTITION_t directly in the argument list.
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.ask_partitions(c0, makepointerint(n_partitions), makepointerPK_PARTITION_t(partitions));
    return r;
  }
  /// <summary>
  /// Options for PK_THREAD_chain_start, cast in place with no copy.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_start_o_t* makepointerPK_THREAD_chain_start_o_t(PK_THREAD_chain_start_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_start_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_start_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_start_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same cast as makepointerPK_THREAD_chain_start_o_t. The wrapper below calls this one.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_start_o_t* asPK_THREAD_chain_start_o_t(PK_THREAD_chain_start_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_start_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_start_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_start_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// type arrives as a plain int and is cast to chain_type_t. C# does not check enum ranges, so a
  /// value such as 7 is forwarded as chain_type_t 7 even if no member has that value. Any rejection
  /// can only show up in the library's return code.
  /// </summary>
  internal static unsafe int PK_THREAD_chain_start(int type, PK_THREAD_chain_start_o_s* options) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_type_t c0;
    c0 = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_type_t)type;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_start_o_t* c1;
    c1 = asPK_THREAD_chain_start_o_t(options);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_start(c0, c1);
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the stop options, with the same layout requirement as the start
  /// options.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_stop_o_t* makepointerPK_THREAD_chain_stop_o_t(PK_THREAD_chain_stop_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_stop_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_stop_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_stop_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Duplicate of makepointerPK_THREAD_chain_stop_o_t; PK_THREAD_chain_stop uses this one.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_stop_o_t* asPK_THREAD_chain_stop_o_t(PK_THREAD_chain_stop_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_stop_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_stop_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_stop_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Takes only the options. Unlike PK_THREAD_chain_start, no chain type is passed here.
  /// </summary>
  internal static unsafe int PK_THREAD_chain_stop(PK_THREAD_chain_stop_o_s* options) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_stop_o_t* c0;
    c0 = asPK_THREAD_chain_stop_o_t(options);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_stop(c0);
    return r;
  }
  /// <summary>
  /// clear is cast from int to exclusion_t with the same unchecked cast, so any int value goes
  /// through. exclusion is an enum slot converted by makepointerPK_THREAD_exclusion_t, and
  /// was_this_thread is a one-byte logical slot converted by makepointerPK_LOGICAL_t.
  /// </summary>
  internal static unsafe int PK_THREAD_clear_exclusion(int clear, int* exclusion, byte* was_this_thread) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.exclusion_t c0;
    // An unchecked cast, so for example clear = 1 becomes exclusion_t 1 whatever names the enum
    // defines.
    c0 = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.exclusion_t)clear;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.exclusion_t* c1;
    c1 = makepointerPK_THREAD_exclusion_t(exclusion);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.clear_exclusion(c0, c1, makepointerPK_LOGICAL_t(was_this_thread));
    return r;
  }
  /// <summary>
  /// The single byte pointer goes through makepointerPK_LOGICAL_t, so the flag slot is a byte,
  /// matching the parameter type, and not an int.
  /// </summary>
  internal static unsafe int PK_THREAD_clear_last_error(byte* was_error) {
    int r;
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.clear_last_error(makepointerPK_LOGICAL_t(was_error));
    return r;
  }
  /// <summary>
  /// Reinterprets an int slot as a chain_type_t slot. As with local_t, this relies on the enum
  /// occupying four bytes.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_type_t* makepointerPK_THREAD_chain_type_t(int* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_type_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_type_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_type_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same body as makepointerPK_THREAD_chain_type_t. PK_THREAD_is_in_chain uses this variant.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_type_t* asPK_THREAD_chain_type_t(int* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_type_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_type_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_type_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// All three parameters are output slots. type goes through the chain_type_t cast, while length
  /// and remaining go through makepointerint.
  /// </summary>
  internal static unsafe int PK_THREAD_is_in_chain(int* type, int* length, int* remaining) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.chain_type_t* c0;
    c0 = asPK_THREAD_chain_type_t(type);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.is_in_chain(c0, makepointerint(length), makepointerint(remaining));
    return r;
  }
  /// <summary>
  /// Four separate byte-sized logical outputs, each converted on its own by
  /// makepointerPK_LOGICAL_t. The wrapper has no input of its own.
  /// </summary>
  internal static unsafe int PK_THREAD_is_in_kernel(byte* is_in_kernel, byte* is_protected, byte* is_subthread, byte* is_excluding) {
    int r;
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.is_in_kernel(makepointerPK_LOGICAL_t(is_in_kernel), makepointerPK_LOGICAL_t(is_protected), makepointerPK_LOGICAL_t(is_subthread), makepointerPK_LOGICAL_t(is_excluding));
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the lock options. The result aliases the caller's struct.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_o_t* makepointerPK_THREAD_lock_partitions_o_t(PK_THREAD_lock_partitions_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same cast as makepointerPK_THREAD_lock_partitions_o_t; the lock wrapper uses this one.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_o_t* asPK_THREAD_lock_partitions_o_t(PK_THREAD_lock_partitions_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the lock results struct, so results written by the library appear
  /// directly in the caller's memory.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_r_t* makepointerPK_THREAD_lock_partitions_r_t(PK_THREAD_lock_partitions_r_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_r_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_r_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_r_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same as makepointerPK_THREAD_lock_partitions_r_t. Both PK_THREAD_lock_partitions and
  /// PK_THREAD_lock_partitions_r_f use this variant.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_r_t* asPK_THREAD_lock_partitions_r_t(PK_THREAD_lock_partitions_r_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_r_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_r_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_r_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// The count n_partitions is forwarded unchanged, and the partition array goes through
  /// makepointerPK_PARTITION_t inline. The two mode ints and the two struct pointers are converted
  /// into locals first.
  /// </summary>
  internal static unsafe int PK_THREAD_lock_partitions(int n_partitions, int* partitions, int lock_type, int wait_type, PK_THREAD_lock_partitions_o_s* options, PK_THREAD_lock_partitions_r_s* results) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_t c2;
    // Both mode values are unchecked enum casts. For example, lock_type 2 becomes lock_t 2, and
    // wait_type is treated the same way, whatever members the enums declare.
    c2 = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_t)lock_type;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.wait_t c3;
    c3 = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.wait_t)wait_type;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_o_t* c4;
    c4 = asPK_THREAD_lock_partitions_o_t(options);
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_r_t* c5;
    // results is reinterpreted, not copied. Whatever the call writes is visible to the caller
    // afterwards, and the same pointer can then be passed to PK_THREAD_lock_partitions_r_f.
    c5 = asPK_THREAD_lock_partitions_r_t(results);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions(n_partitions, makepointerPK_PARTITION_t(partitions), c2, c3, c4, c5);
    return r;
  }
  /// <summary>
  /// Accepts the same results pointer type that PK_THREAD_lock_partitions fills, and reinterprets
  /// it with the same helper before forwarding it.
  /// </summary>
  internal static unsafe int PK_THREAD_lock_partitions_r_f(PK_THREAD_lock_partitions_r_s* results) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_r_t* c0;
    c0 = asPK_THREAD_lock_partitions_r_t(results);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.lock_partitions_r_f(c0);
    return r;
  }
  /// <summary>
  /// This wrapper is not unsafe. The frustrum struct is taken by value, so the wrapper holds its
  /// own copy, and it is turned into the library type by makefromPK_ERROR_frustrum_t before the
  /// call.
  /// </summary>
  internal static int PK_THREAD_register_error_cbs(PK_ERROR_frustrum_s frustrum) {
    int r;
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.register_error_cbs(makefromPK_ERROR_frustrum_t(frustrum));
    return r;
  }
  /// <summary>
  /// Same by-value pattern as PK_THREAD_register_error_cbs, using makefromPK_MEMORY_frustrum_t.
  /// Compare PK_THREAD_ask_memory_cbs, which takes the same struct type by pointer instead.
  /// </summary>
  internal static int PK_THREAD_register_memory_cbs(PK_MEMORY_frustrum_s frustrum) {
    int r;
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.register_memory_cbs(makefromPK_MEMORY_frustrum_t(frustrum));
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the error-report options, with no copy.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_err_reports_o_t* makepointerPK_THREAD_set_err_reports_o_t(PK_THREAD_set_err_reports_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_err_reports_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_err_reports_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_err_reports_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same cast as makepointerPK_THREAD_set_err_reports_o_t; PK_THREAD_set_err_reports uses this
  /// one.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_err_reports_o_t* asPK_THREAD_set_err_reports_o_t(PK_THREAD_set_err_reports_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_err_reports_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_err_reports_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_err_reports_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// error_reports is cast to an enum from the ERROR group, while the options type comes from the
  /// THREAD group. Both conversions are unchecked.
  /// </summary>
  internal static unsafe int PK_THREAD_set_err_reports(int error_reports, PK_THREAD_set_err_reports_o_s* options) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.ERROR.reports_t c0;
    c0 = (PLMComponents.Parasolid.PK_.Unsafe.ERROR.reports_t)error_reports;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_err_reports_o_t* c1;
    c1 = asPK_THREAD_set_err_reports_o_t(options);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_err_reports(c0, c1);
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the function-run options.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_function_run_o_t* makepointerPK_THREAD_set_function_run_o_t(PK_THREAD_set_function_run_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_function_run_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_function_run_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_function_run_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same cast as makepointerPK_THREAD_set_function_run_o_t; the wrapper below uses it.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_function_run_o_t* asPK_THREAD_set_function_run_o_t(PK_THREAD_set_function_run_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_function_run_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_function_run_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_function_run_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// One count, n_functions, is passed for both the functions array and the run_values array. Each
  /// array is converted inline by its own helper, and only the options get a local.
  /// </summary>
  internal static unsafe int PK_THREAD_set_function_run(int n_functions, int* functions, int* run_values, PK_THREAD_set_function_run_o_s* options) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_function_run_o_t* c2;
    c2 = asPK_THREAD_set_function_run_o_t(options);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.set_function_run(n_functions, makepointerPK_FUNCTION_t(functions), makepointerPK_FUNCTION_run_t(run_values), c2);
    return r;
  }
  /// <summary>
  /// Takes no arguments. Only the library's return code comes back, cast to int.
  /// </summary>
  internal static int PK_THREAD_tidy() {
    int r;
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.tidy();
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the unlock options.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.unlock_partitions_o_t* makepointerPK_THREAD_unlock_partitions_o_t(PK_THREAD_unlock_partitions_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.unlock_partitions_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.unlock_partitions_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.unlock_partitions_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same cast as makepointerPK_THREAD_unlock_partitions_o_t; PK_THREAD_unlock_partitions uses this
  /// one.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.THREAD.unlock_partitions_o_t* asPK_THREAD_unlock_partitions_o_t(PK_THREAD_unlock_partitions_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.unlock_partitions_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.unlock_partitions_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.THREAD.unlock_partitions_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same shape as PK_THREAD_ask_partitions: options go in, and the count and array address come
  /// out through converted pointers.
  /// </summary>
  internal static unsafe int PK_THREAD_unlock_partitions(PK_THREAD_unlock_partitions_o_s* options, int* n_partitions, int** partitions) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.THREAD.unlock_partitions_o_t* c0;
    c0 = asPK_THREAD_unlock_partitions_o_t(options);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.THREAD.unlock_partitions(c0, makepointerint(n_partitions), makepointerPK_PARTITION_t(partitions));
    return r;
  }
  /// <summary>
  /// The leading underscore in _class avoids a clash with the C# keyword class. topol and attdef go
  /// through makefrom helpers, _class through an unchecked cast, and have_attrib from a byte
  /// through makefromPK_LOGICAL_t. The two outputs are converted inline.
  /// </summary>
  internal static unsafe int PK_TOPOL_ask_entities_by_attdef(int topol, int _class, byte have_attrib, int attdef, int* n_entities, int** entities) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL_t c0;
    c0 = makefromPK_TOPOL_t(topol);
    PLMComponents.Parasolid.PK_.Unsafe.CLASS_t c1;
    c1 = (PLMComponents.Parasolid.PK_.Unsafe.CLASS_t)_class;
    PLMComponents.Parasolid.PK_.Unsafe.LOGICAL_t c2;
    c2 = makefromPK_LOGICAL_t(have_attrib);
    PLMComponents.Parasolid.PK_.Unsafe.ATTDEF_t c3;
    c3 = makefromPK_ATTDEF_t(attdef);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.TOPOL.ask_entities_by_attdef(c0, c1, c2, c3, makepointerint(n_entities), makepointerPK_ENTITY_t(entities));
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the categorisation options.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.categorise_geom_o_t* makepointerPK_TOPOL_categorise_geom_o_t(PK_TOPOL_categorise_geom_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.categorise_geom_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.categorise_geom_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.categorise_geom_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same cast as makepointerPK_TOPOL_categorise_geom_o_t; PK_TOPOL_categorise_geom uses this one.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.categorise_geom_o_t* asPK_TOPOL_categorise_geom_o_t(PK_TOPOL_categorise_geom_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.categorise_geom_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.categorise_geom_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.categorise_geom_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// One handle and one option block go in, and five outputs come back: two single category slots,
  /// a count, and two array slots. The array slots are converted by different helpers, one for
  /// topology handles and one for categories.
  /// </summary>
  internal static unsafe int PK_TOPOL_categorise_geom(int topology, PK_TOPOL_categorise_geom_o_s* options, int* overall_geom_category, int* direct_geom_category, int* n_related_topols, int** related_topols, int** related_geom_categories) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL_t c0;
    c0 = makefromPK_TOPOL_t(topology);
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.categorise_geom_o_t* c1;
    c1 = asPK_TOPOL_categorise_geom_o_t(options);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.TOPOL.categorise_geom(c0, c1, makepointerPK_GEOM_category_t(overall_geom_category), makepointerPK_GEOM_category_t(direct_geom_category), makepointerint(n_related_topols), makepointerPK_TOPOL_t(related_topols), makepointerPK_GEOM_category_t(related_geom_categories));
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the clash options.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_o_t* makepointerPK_TOPOL_clash_o_t(PK_TOPOL_clash_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same cast as makepointerPK_TOPOL_clash_o_t; PK_TOPOL_clash uses this one.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_o_t* asPK_TOPOL_clash_o_t(PK_TOPOL_clash_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// A double-pointer reinterpretation: the caller's slot for an array of PK_TOPOL_clash_s is
  /// viewed as a slot for an array of clash_t. Element layout must therefore match for every entry
  /// in the array, not just the first.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_t** makepointerPK_TOPOL_clash_t(PK_TOPOL_clash_s** c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_t** r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_t** p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_t**)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same body as makepointerPK_TOPOL_clash_t. It is called directly inside the argument list of
  /// PK_TOPOL_clash.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_t** asPK_TOPOL_clash_t(PK_TOPOL_clash_s** c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_t** r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_t** p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_t**)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Targets and tools each come with their own count and their own transform array. The clash
  /// output pointer is converted inline rather than through a local.
  /// </summary>
  internal static unsafe int PK_TOPOL_clash(int n_targets, int* targets, int* tf1, int n_tools, int* tools, int* tf2, PK_TOPOL_clash_o_s* options, int* n_clash, PK_TOPOL_clash_s** clashes) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash_o_t* c6;
    c6 = asPK_TOPOL_clash_o_t(options);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.TOPOL.clash(n_targets, makepointerPK_TOPOL_t(targets), makepointerPK_TRANSF_t(tf1), n_tools, makepointerPK_TOPOL_t(tools), makepointerPK_TRANSF_t(tf2), c6, makepointerint(n_clash), asPK_TOPOL_clash_t(clashes));
    return r;
  }
  /// <summary>
  /// Single-handle form: the int becomes a TOPOL_t through makefromPK_TOPOL_t, and nothing else is
  /// passed.
  /// </summary>
  internal static int PK_TOPOL_delete_redundant(int topol) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL_t c0;
    c0 = makefromPK_TOPOL_t(topol);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.TOPOL.delete_redundant(c0);
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the options of the array form of redundancy deletion.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.delete_redundant_2_o_t* makepointerPK_TOPOL_delete_redundant_2_o_t(PK_TOPOL_delete_redundant_2_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.delete_redundant_2_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.delete_redundant_2_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.delete_redundant_2_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same cast as makepointerPK_TOPOL_delete_redundant_2_o_t; the wrapper below uses it.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.delete_redundant_2_o_t* asPK_TOPOL_delete_redundant_2_o_t(PK_TOPOL_delete_redundant_2_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.delete_redundant_2_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.delete_redundant_2_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.delete_redundant_2_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Array form of PK_TOPOL_delete_redundant, with options added and a tracking block converted
  /// inline by makepointerPK_TOPOL_track_r_t.
  /// </summary>
  internal static unsafe int PK_TOPOL_delete_redundant_2(int n_topols, int* topols, PK_TOPOL_delete_redundant_2_o_s* options, PK_TOPOL_track_r_s* tracking) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.delete_redundant_2_o_t* c2;
    c2 = asPK_TOPOL_delete_redundant_2_o_t(options);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.TOPOL.delete_redundant_2(n_topols, makepointerPK_TOPOL_t(topols), c2, makepointerPK_TOPOL_track_r_t(tracking));
    return r;
  }
  /// <summary>
  /// Same handle-only shape as PK_TOPOL_delete_redundant.
  /// </summary>
  internal static int PK_TOPOL_detach_geom(int topol) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL_t c0;
    c0 = makefromPK_TOPOL_t(topol);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.TOPOL.detach_geom(c0);
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the mass-property options.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.eval_mass_props_o_t* makepointerPK_TOPOL_eval_mass_props_o_t(PK_TOPOL_eval_mass_props_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.eval_mass_props_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.eval_mass_props_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.eval_mass_props_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same cast as makepointerPK_TOPOL_eval_mass_props_o_t; PK_TOPOL_eval_mass_props uses this one.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.eval_mass_props_o_t* asPK_TOPOL_eval_mass_props_o_t(PK_TOPOL_eval_mass_props_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.eval_mass_props_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.eval_mass_props_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.eval_mass_props_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// accuracy is passed as a plain double. The five result pointers are each forwarded through
  /// makepointerdouble, so the library writes directly into the caller's doubles.
  /// </summary>
  internal static unsafe int PK_TOPOL_eval_mass_props(int n_topols, int* topols, double accuracy, PK_TOPOL_eval_mass_props_o_s* options, double* amount, double* mass, double* c_of_g, double* m_of_i, double* periphery) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.eval_mass_props_o_t* c3;
    c3 = asPK_TOPOL_eval_mass_props_o_t(options);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.TOPOL.eval_mass_props(n_topols, makepointerPK_TOPOL_t(topols), accuracy, c3, makepointerdouble(amount), makepointerdouble(mass), makepointerdouble(c_of_g), makepointerdouble(m_of_i), makepointerdouble(periphery));
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the options of PK_TOPOL_facet.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_o_t* makepointerPK_TOPOL_facet_o_t(PK_TOPOL_facet_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same cast as makepointerPK_TOPOL_facet_o_t; PK_TOPOL_facet uses this one.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_o_t* asPK_TOPOL_facet_o_t(PK_TOPOL_facet_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the facet result tables, which the library fills in the caller's
  /// memory.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_r_t* makepointerPK_TOPOL_facet_r_t(PK_TOPOL_facet_r_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_r_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_r_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_r_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same as makepointerPK_TOPOL_facet_r_t. Both PK_TOPOL_facet and PK_TOPOL_facet_r_f use this
  /// variant.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_r_t* asPK_TOPOL_facet_r_t(PK_TOPOL_facet_r_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_r_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_r_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_r_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Differs from PK_TOPOL_facet_2 by the extra view_transf handle, which is converted by
  /// makefromPK_TRANSF_t. The per-topology transforms stay an array and go through
  /// makepointerPK_TRANSF_t.
  /// </summary>
  internal static unsafe int PK_TOPOL_facet(int n_topols, int* topols, int* topol_transfs, int view_transf, PK_TOPOL_facet_o_s* options, PK_TOPOL_facet_r_s* tables) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.TRANSF_t c3;
    c3 = makefromPK_TRANSF_t(view_transf);
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_o_t* c4;
    c4 = asPK_TOPOL_facet_o_t(options);
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_r_t* c5;
    c5 = asPK_TOPOL_facet_r_t(tables);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet(n_topols, makepointerPK_TOPOL_t(topols), makepointerPK_TRANSF_t(topol_transfs), c3, c4, c5);
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the options of PK_TOPOL_facet_2.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_o_t* makepointerPK_TOPOL_facet_2_o_t(PK_TOPOL_facet_2_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same cast as makepointerPK_TOPOL_facet_2_o_t; PK_TOPOL_facet_2 uses this one.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_o_t* asPK_TOPOL_facet_2_o_t(PK_TOPOL_facet_2_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the facet_2 result tables.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_r_t* makepointerPK_TOPOL_facet_2_r_t(PK_TOPOL_facet_2_r_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_r_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_r_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_r_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same as makepointerPK_TOPOL_facet_2_r_t. Both PK_TOPOL_facet_2 and PK_TOPOL_facet_2_r_f use
  /// it.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_r_t* asPK_TOPOL_facet_2_r_t(PK_TOPOL_facet_2_r_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_r_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_r_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_r_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same argument order as PK_TOPOL_facet minus the view transform. tables is reinterpreted in
  /// place, so the results land in the caller's struct.
  /// </summary>
  internal static unsafe int PK_TOPOL_facet_2(int n_topols, int* topols, int* topol_transfs, PK_TOPOL_facet_2_o_s* options, PK_TOPOL_facet_2_r_s* tables) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_o_t* c3;
    c3 = asPK_TOPOL_facet_2_o_t(options);
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_r_t* c4;
    c4 = asPK_TOPOL_facet_2_r_t(tables);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2(n_topols, makepointerPK_TOPOL_t(topols), makepointerPK_TRANSF_t(topol_transfs), c3, c4);
    return r;
  }
  /// <summary>
  /// Takes the same tables pointer type that PK_TOPOL_facet_2 fills, converted by the same helper.
  /// </summary>
  internal static unsafe int PK_TOPOL_facet_2_r_f(PK_TOPOL_facet_2_r_s* tables) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_r_t* c0;
    c0 = asPK_TOPOL_facet_2_r_t(tables);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_2_r_f(c0);
    return r;
  }
  /// <summary>
  /// The counterpart for PK_TOPOL_facet tables, using asPK_TOPOL_facet_r_t rather than the facet_2
  /// cast. The two table types are not interchangeable here.
  /// </summary>
  internal static unsafe int PK_TOPOL_facet_r_f(PK_TOPOL_facet_r_s* tables) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_r_t* c0;
    c0 = asPK_TOPOL_facet_r_t(tables);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.TOPOL.facet_r_f(c0);
    return r;
  }
  /// <summary>
  /// box is an output struct passed by pointer and converted inline by makepointerPK_BOX_t.
  /// </summary>
  internal static unsafe int PK_TOPOL_find_box(int topol, PK_BOX_s* box) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL_t c0;
    c0 = makefromPK_TOPOL_t(topol);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.TOPOL.find_box(c0, makepointerPK_BOX_t(box));
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the options of PK_TOPOL_find_nabox.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.find_nabox_o_t* makepointerPK_TOPOL_find_nabox_o_t(PK_TOPOL_find_nabox_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.find_nabox_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.find_nabox_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.find_nabox_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same cast as makepointerPK_TOPOL_find_nabox_o_t; PK_TOPOL_find_nabox uses this one.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.find_nabox_o_t* asPK_TOPOL_find_nabox_o_t(PK_TOPOL_find_nabox_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.find_nabox_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.find_nabox_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.find_nabox_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Takes an array of handles with a matching transform array. The nabox output struct is
  /// converted inline by makepointerPK_NABOX_sf_t.
  /// </summary>
  internal static unsafe int PK_TOPOL_find_nabox(int n_topols, int* topols, int* transfs, PK_TOPOL_find_nabox_o_s* options, PK_NABOX_sf_s* nabox) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.find_nabox_o_t* c3;
    c3 = asPK_TOPOL_find_nabox_o_t(options);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.TOPOL.find_nabox(n_topols, makepointerPK_TOPOL_t(topols), makepointerPK_TRANSF_t(transfs), c3, makepointerPK_NABOX_sf_t(nabox));
    return r;
  }
  /// <summary>
  /// Reinterpreting cast for the options of PK_TOPOL_identify_redundant.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.identify_redundant_o_t* makepointerPK_TOPOL_identify_redundant_o_t(PK_TOPOL_identify_redundant_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.identify_redundant_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.identify_redundant_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.identify_redundant_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// Same cast as makepointerPK_TOPOL_identify_redundant_o_t; the wrapper below uses it.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.identify_redundant_o_t* asPK_TOPOL_identify_redundant_o_t(PK_TOPOL_identify_redundant_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.identify_redundant_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.identify_redundant_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.identify_redundant_o_t*)c;
    r = p;
    return r;
  }
  /// <summary>
  /// The output count goes through makepointerint, and the output array uses the same handle
  /// helper, makepointerPK_TOPOL_t, as the input array topols.
  /// </summary>
  internal static unsafe int PK_TOPOL_identify_redundant(int n_topols, int* topols, PK_TOPOL_identify_redundant_o_s* options, int* n_redundant_topols, int** redundant_topols) {
    int r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.identify_redundant_o_t* c2;
    c2 = asPK_TOPOL_identify_redundant_o_t(options);
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.TOPOL.identify_redundant(n_topols, makepointerPK_TOPOL_t(topols), c2, makepointerint(n_redundant_topols), makepointerPK_TOPOL_t(redundant_topols));
    return r;
  }
  /// <summary>
  /// The loc pointer is converted inline by makepointerPK_TOPOL_local_r_t rather than through a
  /// local or an as-prefixed cast.
  /// </summary>
  internal static unsafe int PK_TOPOL_local_r_f(PK_TOPOL_local_r_s* loc) {
    int r;
    r = (int)PLMComponents.Parasolid.PK_.Unsafe.TOPOL.local_r_f(makepointerPK_TOPOL_local_r_t(loc));
    return r;
  }
  /// <summary>
  /// Same reinterpreting cast as the other option helpers. The options struct layout must match the
  /// library type, because the memory is shared, not copied.
  /// </summary>
  internal static unsafe PLMComponents.Parasolid.PK_.Unsafe.TOPOL.make_facet_topol_o_t* makepointerPK_TOPOL_make_facet_topol_o_t(PK_TOPOL_make_facet_topol_o_s* c) {
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.make_facet_topol_o_t* r;
    PLMComponents.Parasolid.PK_.Unsafe.TOPOL.make_facet_topol_o_t* p = (PLMComponents.Parasolid.PK_.Unsafe.TOPOL.make_facet_topol_o_t*)c;
    r = p;
    return r;
  }
}
